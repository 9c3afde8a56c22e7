// Stand-in for the TorvedexJawal service's MoneyOperation and ConfirmOpration: transfers, bills, balances, statements, Nordelix.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public partial class StandInServer
    {
        private static readonly Dictionary<int, string> BillNames = new Dictionary<int, string> {
            { 9, "Land line" }, { 10, "Yemen Mobile" }, { 11, "YOU" }, { 12, "SabaFon" }, { 13, "Y Telecom" },
            { 14, "Water" }, { 15, "Electricity" }, { 16, "ADSL" }, { 17, "TeleYemen" }, { 37, "Aden Net" } };

        // SetData (ApiBase.7.cs) decrypts these replies at once; every other operation waits for ConfirmOpration.
        private object MoneyOperation(Session s, int op, JObject d)
        {
            if (op != 32) CheckPersonCode(s.User, d);   // the gift list is asked for with an empty body
            switch (op)
            {
                case 23: return Ok("", Encrypt(Balances(s.User, d)));
                case 24: return Ok("", Encrypt(Statement(s.User, d)));
                case 25: return Ok("", Encrypt(TransferQuery(s.User, d)));
                case 29: return Ok(StopTransfer(s.User, d));
                case 32: return Ok("", Encrypt(GiftList()));
                case 33: NeedNordelix(s.User); return Ok("", Encrypt(new JObject { ["Balance"] = Json.Money(s.User.Points.Sum(e => e.Credit - e.Debit)) }));
                case 34: return Ok("", Encrypt(PointsStatement(s.User, d)));
            }
            var plan = Prepare(s.User, op, d);
            var p = new Pending { TransactionID = NewId(), ConfirmCode = NewCode(6), OpType = op, User = s.User, Data = d };
            pending[p.TransactionID] = p;
            return Ok(plan.Question, Encrypt(new JObject { ["TransactionID"] = p.TransactionID, ["ConfirmCode"] = p.ConfirmCode, ["OpType"] = op }));
        }

        private object ConfirmOpration(Session s, JObject d)
        {
            long id;
            long.TryParse(Json.Str(d, "TransactionID"), out id);
            Pending p;
            if (!pending.TryGetValue(id, out p) || p.User != s.User)
                throw confirmed.Contains(id) ? new Refusal(55, "This operation is already confirmed.") : new Refusal(40, "There is no such operation.");
            if (Json.Str(d, "ConfirmCode") != p.ConfirmCode) throw new Refusal(47, "The confirm code is not correct.");
            CheckPersonCode(s.User, d);
            var plan = Prepare(p.User, p.OpType, p.Data);   // checked again: balances may have moved since
            pending.Remove(id);
            confirmed.Add(id);
            return Ok(plan.Commit());
        }

        private Plan Prepare(User u, int op, JObject d)
        {
            switch (op)
            {
                case 9: case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 37:
                    return PayBill(u, op, d);
                case 18: case 19: case 20: case 21: case 31:
                    return SendTransfer(u, op, d);
                case 35: return TransferPoints(u, d);
                case 36: return RedeemGift(u, d);
                default: throw new Refusal(46, "Operation " + op + " is not offered.");
            }
        }

        // ---------------------------------------------------------------- accounts

        private Account OwnAccount(User u, JObject d)
        {
            var id = Json.Need(d, "AccountID");
            var a = accounts.FirstOrDefault(x => x.ID == id && x.Owner == u.UserName);
            if (a == null) throw new Refusal(66, "This account is not yours.");
            return a;
        }

        private static void CheckBalance(Account a, string currency, decimal needed, string currencyName)
        {
            var balance = a.Balance(currency);
            if (needed > balance)
                throw new Refusal(74, "The balance of account " + a.Number + " (" + Json.MoneyText(balance) + " " + currencyName + ") is not enough for " + Json.MoneyText(needed) + ".");
        }

        private static void Post(Account a, string currency, string reference, decimal debit, decimal credit, string notes)
        {
            a.Entries.Add(new Entry { Date = DateTime.Now, CurrencyID = currency, Reference = reference, Debit = debit, Credit = credit, Notes = notes });
        }

        private Plan SendTransfer(User u, int op, JObject d)
        {
            var from = OwnAccount(u, d);
            var amount = Json.Amount(d, "Amount");
            var currency = op == 20 ? (Json.Str(d, "CurrencyID") ?? localCurrency) : Json.Need(d, "CurrencyID");
            CheckCurrency(currency);
            var cur = CurrencyName(currency);
            var notes = Json.Str(d, "Notes") ?? "";
            string targetId = null, targetName, receiver = Json.Str(d, "ReceiverName"), phone = Json.Str(d, "ReceiverPhone");
            Account to = null;
            switch (op)
            {
                case 18:
                case 31:
                    targetId = Json.Need(d, "BranchID");
                    receiver = Json.Need(d, "ReceiverName");
                    phone = Json.Need(d, "ReceiverPhone");
                    targetName = TargetName(op, targetId);
                    break;
                case 19:
                    targetId = Json.Need(d, "AccountNumber");
                    to = accounts.FirstOrDefault(a => a.Number == targetId);
                    if (to == null || to == from) throw new Refusal(24, "Account number " + targetId + " cannot receive this transfer.");
                    targetName = "account " + to.Number + " (" + to.Name + ")";
                    receiver = to.Name;
                    break;
                case 20:
                    targetId = Json.Need(d, "AccountNumber");
                    targetName = "Sadad account " + targetId;
                    break;
                default:   // 21: international
                    receiver = Json.Need(d, "ReceiverName");
                    targetId = Json.Str(d, "CountryID");
                    targetName = targetId == null ? "abroad" : Title(Row("Countries", targetId), "country " + targetId);
                    break;
            }
            var fee = Commission(op, currency, amount);
            bool discount = Json.Bool(d, "IsDiscountCommission");   // the commission comes out of the amount sent
            if (discount && amount <= fee) throw new Refusal(57, "The amount does not cover the commission of " + Json.MoneyText(fee) + ".");
            var sent = discount ? amount - fee : amount;
            CheckBalance(from, currency, sent + fee, cur);
            return new Plan
            {
                Question = "Send " + Json.MoneyText(sent) + " " + cur + " to " + targetName
                           + (receiver != null && op != 19 ? " for " + receiver : "")
                           + " from account " + from.Number + ". Commission " + Json.MoneyText(fee) + " " + cur
                           + ", total " + Json.MoneyText(sent + fee) + " " + cur + ". Confirm?",
                Commit = () =>
                {
                    var t = new Transfer
                    {
                        ID = NewId(), OpType = op, AccountID = from.ID, CurrencyID = currency, Amount = sent, Commission = fee,
                        ReceiverName = receiver, ReceiverPhone = phone, TargetID = targetId, TargetName = targetName,
                        Notes = notes, Date = DateTime.Now,
                    };
                    t.Number = (7000000 + t.ID).ToString();
                    var reference = op + "-" + t.Number;
                    Post(from, currency, reference, sent, 0, "Transfer " + t.Number + " to " + targetName + (notes == "" ? "" : ": " + notes));
                    if (fee > 0) Post(from, currency, reference, fee, 0, "Commission on transfer " + t.Number);
                    if (op == 19 || op == 20)
                    {
                        t.IsDelivered = true;
                        t.PaidTime = DateTime.Now;
                        t.PaidTargetType = op == 19 ? "Account" : "Sadad";
                        t.PaidTargetName = targetId;
                    }
                    if (to != null) Post(to, currency, reference, 0, sent, "Transfer " + t.Number + " from account " + from.Number + (notes == "" ? "" : ": " + notes));
                    transfers.Add(t);
                    return "Transfer " + t.Number + " is sent.";
                }
            };
        }

        private Plan PayBill(User u, int op, JObject d)
        {
            var from = OwnAccount(u, d);
            var amount = Json.Amount(d, "Amount");
            var number = Json.Need(d, "MobileNumber");
            var currency = Json.Str(d, "CurrencyID") ?? localCurrency;
            var lineType = Json.Str(d, "LineType") ?? "0";
            var region = Json.Str(d, "RegionNo") ?? "0";
            if ((op == 14 || op == 15) && region == "0") throw new Refusal(9, "RegionNo is required.");
            var cur = CurrencyName(currency);
            CheckBalance(from, currency, amount, cur);
            var what = BillNames[op] + " bill " + number;
            return new Plan
            {
                Question = "Pay " + Json.MoneyText(amount) + " " + cur + " for " + what + " from account " + from.Number + ". Confirm?",
                Commit = () =>
                {
                    var b = new Bill { ID = NewId(), OpType = op, AccountID = from.ID, CurrencyID = currency, Number = number, LineType = lineType, RegionNo = region, Amount = amount, Date = DateTime.Now };
                    bills.Add(b);
                    Post(from, currency, op + "-" + b.ID, amount, 0, what + " (line type " + lineType + ", region " + region + ")");
                    return what + " is paid (receipt " + b.ID + ").";
                }
            };
        }

        /// <summary>FromDate to the end of ToDate; an end before the start is refused.</summary>
        private static (DateTime, DateTime) Period(JObject d)
        {
            var from = Json.NeedDate(d, "FromDate").Date;
            var to = Json.NeedDate(d, "ToDate").Date;
            if (to < from) throw new Refusal(27, "The end date is before the start date.");
            return (from, to.AddDays(1));
        }

        private JObject Balances(User u, JObject d)
        {
            var a = OwnAccount(u, d);
            bool ar = locale == "ar";
            // The first element holds the column captions (usrChangePassword shows it as the header).
            var rows = new JArray(new JObject { ["CurrencyName"] = ar ? "العملة" : "Currency", ["Debit"] = ar ? "مدين" : "Debit", ["Credit"] = ar ? "دائن" : "Credit" });
            foreach (var c in a.Entries.Select(e => e.CurrencyID).Distinct())
            {
                var b = a.Balance(c);
                rows.Add(new JObject { ["CurrencyName"] = CurrencyName(c), ["Debit"] = b < 0 ? Json.Money(-b) : "0", ["Credit"] = b >= 0 ? Json.Money(b) : "0" });
            }
            return new JObject { ["Elements"] = rows };
        }

        /// <summary>Rows: captions, opening balance, the entries between the dates, closing balance (usrReportGrid's layout).</summary>
        private JObject Statement(User u, JObject d)
        {
            var a = OwnAccount(u, d);
            var currency = Json.Need(d, "CurrencyID");
            var (from, to) = Period(d);
            var entries = a.Entries.Where(e => e.CurrencyID == currency).ToList();
            var rows = Ledger(entries, from, to, true);
            return new JObject
            {
                ["Elements"] = new JArray(rows.Select(r => new JObject { ["Values"] = new JArray(r) })),
                ["StartDuration"] = from.ToString("yyyy/MM/dd"), ["EndDuration"] = to.AddDays(-1).ToString("yyyy/MM/dd"),
                ["AccountName"] = a.Name, ["AccountNumber"] = a.Number, ["Currency"] = CurrencyName(currency),
            };
        }

        private List<string[]> Ledger(List<Entry> entries, DateTime from, DateTime to, bool account)
        {
            bool ar = locale == "ar";
            var rows = new List<string[]>();
            rows.Add(account
                ? new[] { ar ? "التاريخ" : "Date", ar ? "تاريخ الاستحقاق" : "Due date", ar ? "المرجع" : "Reference", ar ? "مدين" : "Debit", ar ? "دائن" : "Credit", ar ? "الرصيد" : "Balance", ar ? "البيان" : "Notes" }
                : new[] { ar ? "التاريخ" : "Date", ar ? "البيان" : "Notes", ar ? "مدين" : "Debit", ar ? "دائن" : "Credit", ar ? "الرصيد" : "Balance" });
            var balance = entries.Where(e => e.Date < from).Sum(e => e.Credit - e.Debit);
            Func<DateTime, string, decimal, decimal, string, string[]> row = (date, reference, debit, credit, notes) => account
                ? new[] { Json.Date(date), date.ToString("yyyy/MM/dd"), reference, debit == 0 ? "" : Json.Money(debit), credit == 0 ? "" : Json.Money(credit), Json.Money(balance), notes }
                : new[] { Json.Date(date), notes, debit == 0 ? "" : Json.Money(debit), credit == 0 ? "" : Json.Money(credit), Json.Money(balance) };
            rows.Add(row(from, "", 0, 0, ar ? "رصيد أول المدة" : "Opening balance"));
            foreach (var e in entries.Where(e => e.Date >= from && e.Date < to).OrderBy(e => e.Date))
            {
                balance += e.Credit - e.Debit;
                rows.Add(row(e.Date, e.Reference, e.Debit, e.Credit, e.Notes));
            }
            rows.Add(row(to.AddSeconds(-1), "", 0, 0, ar ? "رصيد آخر المدة" : "Closing balance"));
            return rows;
        }

        // ---------------------------------------------------------------- transfer query and stop

        private JObject TransferQuery(User u, JObject d)
        {
            var mine = accounts.Where(a => a.Owner == u.UserName).Select(a => a.ID).ToList();
            if (Json.Str(d, "AccountID") != null) mine = new List<string> { OwnAccount(u, d).ID };
            int type, page, size;
            int.TryParse(Json.Str(d, "QueryType"), out type);
            if (!int.TryParse(Json.Str(d, "PageNo"), out page) || page < 1) page = 1;
            if (!int.TryParse(Json.Str(d, "PageSize"), out size) || size < 1) size = 13;
            var list = transfers.Where(t => mine.Contains(t.AccountID));
            switch (type)
            {
                case 1: case 2: case 3: break;
                case 4:
                    var number = Json.Need(d, "TransferNumber");
                    list = list.Where(t => t.Number == number);
                    break;
                case 5:
                    var (from, to) = Period(d);
                    list = list.Where(t => t.Date >= from && t.Date < to);
                    break;
                default: throw new Refusal(84, "Unknown query type " + type + ".");
            }
            var all = list.OrderByDescending(t => t.Date).ToList();
            var delivered = type == 2 ? new List<Transfer>() : all.Where(t => t.IsDelivered).ToList();
            var undelivered = type == 3 ? new List<Transfer>() : all.Where(t => !t.IsDelivered).ToList();
            Func<List<Transfer>, JArray> pageOf = l => new JArray(l.Skip((page - 1) * size).Take(size).Select(t => new JObject
            {
                ["ID"] = t.ID, ["TransferNumber"] = t.Number, ["ReceiverName"] = t.ReceiverName ?? "", ["ReceiverPhone"] = t.ReceiverPhone ?? "",
                ["Amount"] = Json.Money(t.Amount), ["CurrencyName"] = CurrencyName(t.CurrencyID), ["TargetName"] = t.TargetName ?? "",
                ["Date"] = Json.Date(t.Date), ["IsDelivered"] = t.IsDelivered, ["IsStop"] = t.IsStop,
                ["PaidTargetType"] = t.PaidTargetType ?? "", ["PaidTargetName"] = t.PaidTargetName ?? "",
                ["PaidTime"] = t.PaidTime.HasValue ? Json.Date(t.PaidTime.Value) : "",
            }));
            return new JObject
            {
                ["ID"] = NewId(),
                ["Delivereds"] = pageOf(delivered), ["UnDelivereds"] = pageOf(undelivered),
                ["DeliveredPages"] = (delivered.Count + size - 1) / size, ["UnDeliveredPages"] = (undelivered.Count + size - 1) / size,
            };
        }

        private string StopTransfer(User u, JObject d)
        {
            var mine = accounts.Where(a => a.Owner == u.UserName).Select(a => a.ID).ToList();
            var id = Json.Str(d, "TransferID");
            var number = Json.Str(d, "TransferNumber");
            var t = transfers.FirstOrDefault(x => mine.Contains(x.AccountID) && ((id != null && x.ID.ToString() == id) || (id == null && x.Number == number)));
            if (t == null) throw new Refusal(2, "There is no such transfer.");
            if (t.IsDelivered) throw new Refusal(45, "Transfer " + t.Number + " is already paid out.");
            t.IsStop = Json.Bool(d, "IsStop");
            t.StopReason = t.IsStop ? (Json.Str(d, "StopReason") ?? "") : null;
            return "Transfer " + t.Number + (t.IsStop ? " is stopped." : " is resumed.");
        }

        // ---------------------------------------------------------------- Nordelix

        private static void NeedNordelix(User u)
        {
            if (!u.HasNordelix) throw new Refusal(2, "You are not a Nordelix member.");
        }

        private static decimal Points(User u) { return u.Points.Sum(e => e.Credit - e.Debit); }

        private bool OfferOpen(Gift g)
        {
            var start = Json.ParseDate(g.GiftStartTime);
            var end = Json.ParseDate(g.GiftEndTime);
            return g.Quantity > 0 && (start == null || start <= DateTime.Now) && (end == null || DateTime.Now < end.Value.Date.AddDays(1));
        }

        private JObject GiftList()
        {
            return new JObject
            {
                ["Elements"] = new JArray(gifts.Where(OfferOpen).Select(g => new JObject
                {
                    ["ID"] = g.ID, ["Name"] = g.Name, ["Description"] = g.Description, ["GiftTypeID"] = g.GiftTypeID,
                    ["Amount"] = g.Amount, ["Notes"] = g.Notes, ["Image"] = g.Image, ["CardType"] = g.CardType,
                    ["OfferElement"] = new JObject
                    {
                        ["OfferID"] = g.OfferID, ["GiftStartTime"] = g.GiftStartTime, ["GiftEndTime"] = g.GiftEndTime,
                        ["GiftID"] = g.ID.ToString(), ["GiftPoint"] = g.GiftPoint.ToString(), ["Quantity"] = g.Quantity.ToString(), ["Notes"] = g.OfferNotes,
                    },
                }))
            };
        }

        private JObject PointsStatement(User u, JObject d)
        {
            NeedNordelix(u);
            var (from, to) = Period(d);
            var rows = Ledger(u.Points, from, to, false);
            return new JObject
            {
                ["Elements"] = new JArray(rows.Select(r => new JObject { ["Date"] = r[0], ["Notes"] = r[1], ["Debit"] = r[2], ["Credit"] = r[3], ["Balance"] = r[4] }))
            };
        }

        private Plan TransferPoints(User u, JObject d)
        {
            NeedNordelix(u);
            var mobile = Json.Need(d, "MobileNumber");
            var to = users.FirstOrDefault(x => x.Mobile == mobile && x.HasNordelix);
            if (to == null || to == u) throw new Refusal(19, "No other Nordelix member has mobile " + mobile + ".");
            var points = Json.Amount(d, "points");
            if (points != Math.Floor(points)) throw new Refusal(57, "Points are whole numbers.");
            if (points > Points(u)) throw new Refusal(74, "You have " + Json.MoneyText(Points(u)) + " points only.");
            var notes = Json.Str(d, "Notes") ?? "";
            return new Plan
            {
                Question = "Transfer " + Json.MoneyText(points) + " points to " + to.FullName + " (" + mobile + "). Confirm?",
                Commit = () =>
                {
                    u.Points.Add(new Entry { Date = DateTime.Now, Debit = points, Notes = "Points to " + mobile + (notes == "" ? "" : ": " + notes) });
                    to.Points.Add(new Entry { Date = DateTime.Now, Credit = points, Notes = "Points from " + u.Mobile + (notes == "" ? "" : ": " + notes) });
                    return Json.MoneyText(points) + " points are transferred.";
                }
            };
        }

        private Plan RedeemGift(User u, JObject d)
        {
            NeedNordelix(u);
            var offer = Json.Need(d, "GiftOfferID");
            var g = gifts.FirstOrDefault(x => x.OfferID.ToString() == offer);
            if (g == null || !OfferOpen(g)) throw new Refusal(2, "This gift offer is not available.");
            string where;
            if (g.GiftTypeID == "1")
            {
                var branch = Json.Need(d, "DeliveredPlace");
                where = "to be collected at " + TargetName(18, branch);
            }
            else where = "for mobile " + Json.Need(d, "MobileNumber");
            if (g.GiftPoint > Points(u)) throw new Refusal(74, g.Name + " needs " + g.GiftPoint + " points; you have " + Json.MoneyText(Points(u)) + ".");
            return new Plan
            {
                Question = "Redeem " + g.GiftPoint + " points for " + g.Name + " " + where + ". Confirm?",
                Commit = () =>
                {
                    g.Quantity--;
                    u.Points.Add(new Entry { Date = DateTime.Now, Debit = g.GiftPoint, Notes = "Gift " + g.Name + " " + where });
                    return g.Name + " is on its way.";
                }
            };
        }
    }
}
