// Stand-in for the TorvedexJawal service: HTTP on 127.0.0.1, JSON bodies, the requests the PeltaVel client sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OmqSecurity;

namespace StandIn
{
    public partial class StandInServer
    {
        private readonly string prefix;
        private readonly HttpListener listener = new HttpListener();
        private readonly object gate = new object();
        private readonly Random random = new Random();

        private readonly List<User> users = new List<User>();
        private readonly List<Account> accounts = new List<Account>();
        private readonly List<Transfer> transfers = new List<Transfer>();
        private readonly List<Bill> bills = new List<Bill>();
        private readonly List<Gift> gifts = new List<Gift>();
        private readonly List<TextMessage> texts = new List<TextMessage>();
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private readonly Dictionary<long, Pending> pending = new Dictionary<long, Pending>();
        private readonly HashSet<long> confirmed = new HashSet<long>();
        private readonly Dictionary<string, JArray> tables = new Dictionary<string, JArray>();
        private JObject commission = new JObject();
        private string version = "1.0", localCurrency = "1";
        private long nextId = 1000;
        private string locale = "en";   // the current request's Locale header

        // Table file (src/Temporal/Tables) -> DirectoryResponseData property.
        private static readonly string[][] TableFiles = {
            new[] { "Branch.xml", "Branches" }, new[] { "Agent.xml", "Agents" }, new[] { "Currency.xml", "Currencies" },
            new[] { "Country.xml", "Countries" }, new[] { "State.xml", "States" }, new[] { "City.xml", "Cities" },
            new[] { "WaterRegion.xml", "WaterRegions" }, new[] { "ElectricityRegion.xml", "ElectricityRegions" },
            new[] { "CardTypes.xml", "CardTypes" }, new[] { "Taxes.xml", "Taxes" },
            new[] { "PaymentValues.xml", "PaymentValues" }, new[] { "Nationalities.xml", "Nationalities" },
            new[] { "CurrencyPrices.xml", "CurrencyPrices" } };

        public string Prefix { get { return prefix; } }
        public string TablesDirectory { get; }
        public string DataFile { get; }

        /// <summary>Text messages "sent" so far (activation codes, new passwords); each is also written to the console.</summary>
        public IList<TextMessage> SentTexts { get { lock (gate) return texts.ToList(); } }

        public StandInServer(string prefix, string dataFile = null, string tablesDirectory = null)
        {
            this.prefix = prefix ?? "http://127.0.0.1:5080/";
            if (!this.prefix.EndsWith("/")) this.prefix += "/";
            listener.Prefixes.Add(this.prefix);
            DataFile = dataFile ?? FindUp("seed.json", "stubs/Server/seed.json");
            TablesDirectory = tablesDirectory ?? FindUp(null, "src/Temporal/Tables");
            LoadTables();
            if (DataFile != null && File.Exists(DataFile)) LoadSeed(JObject.Parse(File.ReadAllText(DataFile)));
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Loop);
        }

        public void Stop()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }

        // ---------------------------------------------------------------- loading

        private static string FindUp(string besideAssembly, string relative)
        {
            var bases = new[] { AppDomain.CurrentDomain.BaseDirectory, Directory.GetCurrentDirectory() };
            if (besideAssembly != null)
            {
                var here = Path.Combine(bases[0], besideAssembly);
                if (File.Exists(here)) return here;
            }
            foreach (var b in bases)
                for (var dir = new DirectoryInfo(b); dir != null; dir = dir.Parent)
                {
                    var p = Path.Combine(dir.FullName, relative);
                    if (File.Exists(p) || Directory.Exists(p)) return p;
                }
            return null;
        }

        private void LoadTables()
        {
            foreach (var t in TableFiles)
            {
                var rows = new JArray();
                var path = TablesDirectory == null ? null : Path.Combine(TablesDirectory, t[0]);
                if (path != null && File.Exists(path))
                {
                    try
                    {
                        foreach (var item in XDocument.Load(path).Root.Elements())
                            rows.Add(XmlToJson(item));
                    }
                    catch (Exception ex) { Console.WriteLine("[stand-in] cannot read " + path + ": " + ex.Message); }
                }
                tables[t[1]] = rows;
            }
        }

        // An XmlSerializer element as JSON: child elements become properties (leaf values as text,
        // repeated names as arrays); empty and xsi:nil elements are left out.
        private static JToken XmlToJson(XElement e)
        {
            if (!e.HasElements) return e.Value;
            var children = e.Elements().Where(c => (string)c.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) != "true"
                                                   && (c.HasElements || c.Value != "")).ToList();
            var names = children.Select(c => c.Name.LocalName).ToList();
            if (names.Count > 1 && names.Distinct().Count() == 1)
                return new JArray(children.Select(XmlToJson));
            var o = new JObject();
            foreach (var a in e.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None))
                o[a.Name.LocalName] = a.Value;
            foreach (var c in children) o[c.Name.LocalName] = XmlToJson(c);
            return o;
        }

        private void LoadSeed(JObject seed)
        {
            version = Json.Str(seed, "version") ?? version;
            localCurrency = Json.Str(seed, "localCurrencyID") ?? localCurrency;
            commission = seed["commission"] as JObject ?? new JObject();
            foreach (JObject ju in (seed["users"] as JArray ?? new JArray()))
            {
                var u = new User
                {
                    UserName = Json.Str(ju, "UserName"),
                    Password = Json.Str(ju, "Password"),
                    PersonCode = Json.Str(ju, "PersonCode"),
                    Disabled = Json.Bool(ju, "Disabled"),
                };
                u.SetProfile(ju, false);
                foreach (JObject jd in (ju["Devices"] as JArray ?? new JArray()))
                {
                    var d = jd.ToObject<Device>();
                    d.ID = NewId().ToString();
                    d.PrivateKey = NewPrivateKey(out d.PrivateKeyID);
                    u.Devices.Add(d);
                }
                u.Activated = u.Devices.Count > 0;
                var jn = ju["Nordelix"] as JObject;
                if (jn != null)
                {
                    u.NordelixNumber = Json.Str(jn, "CustomerNumber");
                    u.Points.AddRange(Entries(jn["Points"]));
                }
                users.Add(u);
            }
            foreach (JObject ja in (seed["accounts"] as JArray ?? new JArray()))
            {
                var a = new Account
                {
                    ID = Json.Str(ja, "ID"), Number = Json.Str(ja, "Number"), Name = Json.Str(ja, "Name"),
                    Owner = Json.Str(ja, "Owner"), Holder = ja["Holder"] as JObject,
                };
                a.Entries.AddRange(Entries(ja["Entries"]));
                accounts.Add(a);
            }
            foreach (JObject jt in (seed["transfers"] as JArray ?? new JArray()))
            {
                var t = jt.ToObject<Transfer>();
                t.Date = Json.ParseDate(Json.Str(jt, "Date")) ?? DateTime.Now;
                t.PaidTime = Json.ParseDate(Json.Str(jt, "PaidTime"));
                if (t.ID == 0) t.ID = NewId();
                transfers.Add(t);
            }
            foreach (JObject jg in (seed["gifts"] as JArray ?? new JArray()))
            {
                var g = jg.ToObject<Gift>();
                var offer = jg["Offer"] as JObject ?? new JObject();
                g.OfferID = (long?)offer["OfferID"] ?? NewId();
                g.GiftStartTime = Json.Str(offer, "GiftStartTime");
                g.GiftEndTime = Json.Str(offer, "GiftEndTime");
                g.GiftPoint = (int?)offer["GiftPoint"] ?? 0;
                g.Quantity = (int?)offer["Quantity"] ?? 0;
                g.OfferNotes = Json.Str(offer, "Notes");
                gifts.Add(g);
            }
        }

        private static IEnumerable<Entry> Entries(JToken list)
        {
            foreach (JObject je in (list as JArray ?? new JArray()))
                yield return new Entry
                {
                    Date = Json.ParseDate(Json.Str(je, "Date")) ?? DateTime.Now,
                    CurrencyID = Json.Str(je, "CurrencyID"),
                    Reference = Json.Str(je, "Reference") ?? "",
                    Notes = Json.Str(je, "Notes") ?? "",
                    Debit = (decimal?)je["Debit"] ?? 0,
                    Credit = (decimal?)je["Credit"] ?? 0,
                };
        }

        private long NewId() { return ++nextId; }

        private string NewCode(int digits)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < digits; i++) sb.Append(random.Next(10));
            return sb.ToString();
        }

        private string NewPrivateKey(out long id)
        {
            id = NewId();
            using (var rsa = new RSACryptoServiceProvider(1024))
                return rsa.ToXmlString(true);
        }

        private void SendText(User u, string kind, string value, string text)
        {
            texts.Add(new TextMessage { UserName = u.UserName, Mobile = u.Mobile, Kind = kind, Value = value, Text = text });
            Console.WriteLine("[text message to " + u.Mobile + " (" + u.UserName + ")] " + text);
        }

        // ---------------------------------------------------------------- HTTP

        private async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync(); }
                catch { break; }
                var _ = Task.Run(() => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            int status = 200;
            string body, contentType = "application/json; charset=utf-8";
            try
            {
                var segs = ctx.Request.Url.AbsolutePath.Trim('/').Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                              .Select(s => s.ToLowerInvariant()).ToList();
                if (segs.Count == 2 && segs[0] == "apps" && segs[1] == "gettxtversion")
                {
                    body = version;
                    contentType = "text/plain; charset=utf-8";
                }
                else
                {
                    if (segs.Count > 1 && segs[0] == "torvedexjawal") segs.RemoveAt(0); else segs.Clear();
                    if (segs.Count > 1 && segs[0] == "v1") segs.RemoveAt(0);
                    if (segs.Count != 1) throw new Refusal(2, "No such request.", 404);
                    string text;
                    using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) text = r.ReadToEnd();
                    var req = string.IsNullOrWhiteSpace(text) ? new JObject() : JObject.Parse(text);
                    object reply;
                    lock (gate)
                    {
                        locale = (ctx.Request.Headers["Locale"] ?? "en").StartsWith("ar", StringComparison.OrdinalIgnoreCase) ? "ar" : "en";
                        reply = Dispatch(segs[0], req, ctx.Request.Headers["Token"], ctx.Request.Headers["DeviceID"]);
                    }
                    body = JsonConvert.SerializeObject(reply);
                }
            }
            catch (Refusal r)
            {
                status = r.Status;
                body = JsonConvert.SerializeObject(Error(r.Code, r.Message));
            }
            catch (Exception ex)
            {
                status = 500;
                body = JsonConvert.SerializeObject(Error(1, "Unexpected error: " + ex.Message));
            }
            try
            {
                var bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = contentType;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.OutputStream.Close();
            }
            catch { }
        }

        private static JObject Error(int code, string message)
        {
            return new JObject { ["Success"] = false, ["Message"] = message, ["ErrorCode"] = code, ["ErrorLink"] = "" };
        }

        private static JObject Ok(string message, object data = null)
        {
            var o = new JObject { ["Success"] = true, ["Message"] = message ?? "" };
            if (data != null) o["Data"] = JToken.FromObject(data);
            return o;
        }

        private object Dispatch(string name, JObject req, string token, string deviceId)
        {
            switch (name)
            {
                case "registeruser": return RegisterUser(req);
                case "resendactivatecode": return ResendActivateCode(req);
                case "activatedevice": return ActivateDevice(req);
                case "login": return LogIn(req, deviceId);
                case "forgetpassword": return ForgetPassword(req);
                case "getdirectory": return GetDirectory();
                case "getcurrencyprice": return Ok("", new JObject { ["CurrencyPrices"] = tables["CurrencyPrices"] });
                case "getcommission": return GetCommission(req);
                case "editprofile": return EditProfile(Authorize(token, deviceId), OpType(req), Decrypt(req));
                case "moneyoperation": return MoneyOperation(Authorize(token, deviceId), OpType(req), Decrypt(req));
                case "confirmopration": return ConfirmOpration(Authorize(token, deviceId), Decrypt(req));
                case "sendhelpermessage": return SendHelperMessage(Authorize(token, deviceId), req);
                default: throw new Refusal(2, "No such request.", 404);
            }
        }

        private static int OpType(JObject req)
        {
            int op;
            if (!int.TryParse(Json.Str(req, "OpType"), out op)) throw new Refusal(46, "OpType is missing.");
            return op;
        }

        private static JObject Decrypt(JObject req)
        {
            var data = Json.Str(req, "Data");   // EditProfile writes "data"; the lookup ignores case
            if (string.IsNullOrEmpty(data)) throw new Refusal(9, "Data is required.");
            try { return CryptoHelper.DecryptObject<JObject>(data) ?? new JObject(); }
            catch (Exception) { throw new Refusal(51, "Data could not be decrypted."); }
        }

        private static string Encrypt(object o) { return CryptoHelper.EncryptObject(o); }

        // ---------------------------------------------------------------- users, devices, sessions

        private User FindUser(string userName)
        {
            return users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
        }

        private User CheckCredentials(JObject req)
        {
            var u = FindUser(Json.Need(req, "UserName"));
            if (u == null || u.Password != Json.Need(req, "Password"))
                throw new Refusal(34, "The user name or password is not correct.");
            return u;
        }

        private Session Authorize(string token, string deviceId)
        {
            Session s;
            if (string.IsNullOrEmpty(token)) throw new Refusal(135, "You are not logged in.", 401);
            if (!sessions.TryGetValue(token, out s) || !s.User.Devices.Contains(s.Device) || s.Device.IsDisable
                || (!string.IsNullOrEmpty(deviceId) && deviceId != s.Device.SerialNumber))
            {
                sessions.Remove(token);
                throw new Refusal(69, "Your session is no longer valid; please log in again.", 401);
            }
            if (s.User.Disabled)
            {
                sessions.Remove(token);
                throw new Refusal(61, "This user is disabled; activate it again with a new code.", 401);
            }
            return s;
        }

        private void EndSessions(Func<Session, bool> which)
        {
            foreach (var t in sessions.Where(p => which(p.Value)).Select(p => p.Key).ToList()) sessions.Remove(t);
        }

        private JObject LoginData(User u, Device d)
        {
            EndSessions(s => s.Device == d);
            var token = Guid.NewGuid().ToString("N");
            sessions[token] = new Session { User = u, Device = d };
            var o = new JObject { ["UserName"] = u.UserName };
            foreach (var f in User.ProfileFields) o[f] = u.P(f);
            o["Email"] = u.P("Email") ?? "";   // the client takes "" as "no e-mail"
            o["FullName"] = u.FullName;
            o["Accounts"] = new JArray(accounts.Where(a => a.Owner == u.UserName)
                .Select(a => new JObject { ["ID"] = a.ID, ["Number"] = a.Number, ["Name"] = a.Name }));
            o["Devices"] = new JArray(u.Devices.Select(x => new JObject
            {
                ["ID"] = x.ID, ["Name"] = u.FullName + "," + u.Mobile, ["UserName"] = u.UserName,
                ["PlatformType"] = x.PlatformType, ["Model"] = x.Model, ["OSVersion"] = x.OSVersion,
                ["SerialNumber"] = x.SerialNumber, ["IsMain"] = x.IsMain, ["IsDisable"] = x.IsDisable,
                ["Description"] = x.Description,
            }));
            o["Nordelix"] = new JObject { ["HasNordelix"] = u.HasNordelix, ["CustomerNumber"] = u.NordelixNumber, ["Mobile"] = u.Mobile };
            o["Token"] = token;
            o["IsDepended"] = false;
            o["SessionPeriod"] = 30;
            o["IsAgent"] = false;
            o["PrivateKey"] = d.PrivateKey;
            o["HasEncryption"] = true;
            o["UpdateLastPostVersion"] = version;
            return o;
        }

        private object RegisterUser(JObject req)
        {
            var name = Json.Need(req, "UserName");
            var password = Json.Need(req, "Password");
            if (FindUser(name) != null) throw new Refusal(8, "The user name " + name + " is taken.");
            var number = Json.Need(req, "AccountNumber");
            var account = accounts.FirstOrDefault(a => a.Number == number);
            if (account == null) throw new Refusal(24, "There is no account number " + number + ".");
            if (account.Owner != null) throw new Refusal(30, "Account " + number + " already belongs to a user.");
            var u = new User { UserName = name, Password = password };
            u.SetProfile(Json.Bool(req, "FromProfile") ? (account.Holder ?? new JObject()) : req, false);
            if (string.IsNullOrWhiteSpace(u.Mobile)) throw new Refusal(9, "Mobile is required.");
            if (users.Any(x => x.Mobile == u.Mobile)) throw new Refusal(21, "A user with mobile " + u.Mobile + " is already registered.");
            users.Add(u);
            account.Owner = u.UserName;
            u.PendingCode = NewCode(6);
            SendText(u, "ActivationCode", u.PendingCode, "Your PeltaVel activation code is " + u.PendingCode);
            return Ok("Registered. The activation code was sent to " + u.Mobile + ".");
        }

        private object ResendActivateCode(JObject req)
        {
            var u = CheckCredentials(req);
            u.PendingCode = NewCode(6);
            SendText(u, "ActivationCode", u.PendingCode, "Your PeltaVel activation code is " + u.PendingCode);
            return Ok("A new activation code was sent to " + u.Mobile + ".");
        }

        private object ActivateDevice(JObject req)
        {
            var u = CheckCredentials(req);
            var code = Json.Need(req, "ActivationCode");
            var personCode = Json.Need(req, "PersonCode");
            var serial = Json.Need(req, "SerialNumber");
            if (u.PendingCode == null || u.PendingCode != code) throw new Refusal(12, "The activation code is not correct.");
            if (u.PersonCode == null) u.PersonCode = personCode;   // the first activation sets the person code
            else if (u.PersonCode != personCode) throw new Refusal(36, "The person code is not correct.");
            var d = u.Devices.FirstOrDefault(x => x.SerialNumber == serial);
            if (d != null && d.IsDisable) throw new Refusal(14, "This device is blocked by the main device.");
            if (d == null)
            {
                d = new Device { ID = NewId().ToString(), SerialNumber = serial, IsMain = !u.Devices.Any(x => x.IsMain) };
                d.PrivateKey = NewPrivateKey(out d.PrivateKeyID);
                u.Devices.Add(d);
            }
            d.Model = Json.Str(req, "Model") ?? d.Model;
            d.OSVersion = Json.Str(req, "OSVersion") ?? d.OSVersion;
            d.Description = Json.Str(req, "Description") ?? d.Description;
            int platform;
            if (int.TryParse(Json.Str(req, "PlatformType"), out platform)) d.PlatformType = platform;
            u.PendingCode = null;
            u.Activated = true;
            u.Disabled = false;
            return Ok("The device is activated.", LoginData(u, d));
        }

        private object LogIn(JObject req, string deviceId)
        {
            var u = CheckCredentials(req);
            if (string.IsNullOrEmpty(deviceId)) throw new Refusal(13, "The device is not specified.");
            if (!u.Activated) throw new Refusal(60, "This user is not activated yet; enter the activation code.");
            if (u.Disabled) throw new Refusal(61, "This user is disabled; activate it again with a new code.");
            var d = u.Devices.FirstOrDefault(x => x.SerialNumber == deviceId);
            if (d == null) throw new Refusal(63, "This device is not registered for this user; activate it.");
            if (d.IsDisable) throw new Refusal(14, "This device is blocked by the main device.");
            return Ok("Welcome " + u.FullName + ".", LoginData(u, d));
        }

        private object ForgetPassword(JObject req)
        {
            var u = FindUser(Json.Need(req, "UserName"));
            if (u == null) throw new Refusal(18, "There is no such user.");
            var mobile = Json.Str(req, "Mobile");
            if (!string.IsNullOrEmpty(mobile) && mobile != u.Mobile) throw new Refusal(19, "The mobile number is not correct.");
            const string chars = "abcdefghjkmnpqrstuvwxyz23456789";
            u.Password = new string(Enumerable.Range(0, 8).Select(_ => chars[random.Next(chars.Length)]).ToArray());
            SendText(u, "Password", u.Password, "Your new PeltaVel password is " + u.Password);
            return Ok("A new password was sent to your mobile " + u.Mobile + ".");
        }

        /// <summary>Messages to the help desk, "user (email): text"; each is also written to the console.</summary>
        public IList<string> HelpMessages { get { lock (gate) return helpMessages.ToList(); } }
        private readonly List<string> helpMessages = new List<string>();

        private object SendHelperMessage(Session s, JObject req)
        {
            var email = Json.Str(req, "Email");
            var message = s.User.UserName + " (" + email + "): " + Json.Need(req, "Message");
            helpMessages.Add(message);
            Console.WriteLine("[help desk] " + message);
            return Ok("Your message was received; the help desk will answer you" + (string.IsNullOrEmpty(email) ? "." : " at " + email + "."));
        }

        private object EditProfile(Session s, int op, JObject d)
        {
            var u = s.User;
            CheckPersonCode(u, d);
            Device target = null;
            if (op == 5 || op == 6 || op == 7 || op == 28)
            {
                var id = Json.Need(d, "ID");
                target = u.Devices.FirstOrDefault(x => x.ID == id);
                if (target == null) throw new Refusal(2, "There is no such device.");
            }
            // frmDevice's rule: only the main device may delete, block or promote another device, never the main one.
            if (op == 5 || op == 7 || op == 28 || op == 8)
            {
                int code = op == 5 ? 23 : 46;
                if (!s.Device.IsMain) throw new Refusal(code, "Only the main device may do this.");
                if (target != null && target.IsMain) throw new Refusal(code, "The main device cannot be changed this way.");
            }
            switch (op)
            {
                case 1:
                    var fields = new JObject();
                    foreach (var p in d.Properties())
                        if (!p.Name.Equals("PersonCode", StringComparison.OrdinalIgnoreCase)
                            && !p.Name.Equals("UserName", StringComparison.OrdinalIgnoreCase)
                            && !p.Name.Equals("Mobile", StringComparison.OrdinalIgnoreCase)) fields[p.Name] = p.Value;
                    u.SetProfile(fields, true);
                    return Ok("Your profile is updated.");
                case 2:
                    if (Json.Need(d, "old_Password") != u.Password) throw new Refusal(42, "The old password is not correct.");
                    u.Password = Json.Need(d, "new_Password");
                    return Ok("Your password is changed; log in again.");
                case 3:
                    if (Json.Need(d, "old_PersonCode") != u.PersonCode) throw new Refusal(43, "The old person code is not correct.");
                    u.PersonCode = Json.Need(d, "new_PersonCode");
                    return Ok("Your person code is changed; log in again.");
                case 4:
                    var name = Json.Need(d, "UserName");
                    var other = FindUser(name);
                    if (other != null && other != u) throw new Refusal(8, "The user name " + name + " is taken.");
                    foreach (var a in accounts.Where(a => a.Owner == u.UserName)) a.Owner = name;
                    u.UserName = name;
                    return Ok("Your user name is now " + name + "; log in again.");
                case 5:
                    u.Devices.Remove(target);
                    EndSessions(x => x.Device == target);
                    return Ok("The device is deleted.");
                case 6:
                    target.Description = Json.Str(d, "Description") ?? "";
                    return Ok("The device description is saved.");
                case 7:
                    target.IsDisable = Json.Bool(d, "Enable");   // frmDevice sends Enable = the blocked state wanted
                    if (target.IsDisable) EndSessions(x => x.Device == target);
                    return Ok(target.IsDisable ? "The device is blocked." : "The device is allowed again.");
                case 8:
                    u.Disabled = true;
                    EndSessions(x => x.User == u);
                    return Ok("The user is disabled.");
                case 28:
                    if (target.IsDisable) throw new Refusal(46, "A blocked device cannot be the main device.");
                    foreach (var x in u.Devices) x.IsMain = x == target;
                    return Ok("The main device is changed.");
                default:
                    throw new Refusal(46, "Unknown profile operation " + op + ".");
            }
        }

        private static void CheckPersonCode(User u, JObject d)
        {
            if (Json.Str(d, "PersonCode") != u.PersonCode) throw new Refusal(36, "The person code is not correct.");
        }

        // ---------------------------------------------------------------- directory and commission

        private object GetDirectory()
        {
            var data = new JObject();
            foreach (var t in TableFiles.Where(t => t[1] != "CurrencyPrices")) data[t[1]] = tables[t[1]];
            return Ok("", data);
        }

        private JObject Row(string table, string id)
        {
            return tables[table].OfType<JObject>().FirstOrDefault(r => Json.Str(r, "ID") == id);
        }

        private string Title(JObject row, string fallback)
        {
            var name = row == null ? null : row["Name"] as JObject;
            var text = name == null ? null : Json.Str(name, locale) ?? Json.Str(name, "en");
            return string.IsNullOrWhiteSpace(text) ? fallback : text;
        }

        private string CurrencyName(string id) { return Title(Row("Currencies", id), "currency " + id); }

        private void CheckCurrency(string id)
        {
            if (tables["Currencies"].Count > 0 && Row("Currencies", id) == null) throw new Refusal(76, "There is no currency " + id + ".");
        }

        /// <summary>Branch (18) or agent (31) the transfer goes to; any ID goes while the tables are absent.</summary>
        private string TargetName(int op, string id)
        {
            var table = op == 31 ? "Agents" : "Branches";
            var row = Row(table, id);
            if (row == null && tables[table].Count > 0) throw new Refusal(71, "There is no such " + (op == 31 ? "agent." : "branch."));
            return Title(row, (op == 31 ? "Agent " : "Branch ") + id);
        }

        /// <summary>The seed's percentage for the operation, with a minimum per currency.</summary>
        private decimal Commission(int op, string currency, decimal amount)
        {
            var pct = (decimal?)commission.SelectToken("percent." + op) ?? 0;
            if (pct <= 0) return 0;
            var min = (decimal?)commission.SelectToken("minimum." + currency) ?? 0;
            return Math.Round(Math.Max(amount * pct / 100, min), 2);
        }

        private object GetCommission(JObject req)
        {
            var amount = Json.Amount(req, "Amount");
            var currency = Json.Need(req, "CurrencyID");
            CheckCurrency(currency);
            int op = Json.Str(req, "TargetType") == "1" ? 31 : 18;
            TargetName(op, Json.Need(req, "TargetID"));
            return new JObject { ["Commission"] = Json.Money(Commission(op, currency, amount)), ["CurrencyName"] = CurrencyName(currency) };
        }
    }
}
