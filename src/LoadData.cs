/*
 * Holds process-wide static state for the application: validation patterns, language codes, file
 * names, shared UI helpers and reference-data lists. Each reference list is read from its XML file
 * through MoodBase.GetListDirectories when the type is first initialized. Callers can replace any
 * list through its public setter, and every later reader then sees the new list. The login and
 * transfer responses are parked here so that other code can read them after they are assigned. The
 * error provider, tooltip and waiting bar are single shared instances that all callers reuse.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Models;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;

namespace PeltaVel
{
    public class LoadData
    {
        public const string Temporal = "ALOMQY_TEMPORAL";
        public const string BLANK_STRING = "";
        public const int BLANK_INT = 0;
        public const long BLANK_LONG = 0;
        public const double BLANK_DOUBLE = 0;
        public const bool FALSE = false;
        public const string ARABIC_LANG_CODE = "ar";
        public const string ENGLASH_LANG_CODE = "en";
        public const string SOURCE_BRANCH_ID = "75";
        public const string DATABASE_CACH_NAME = "Cash.db";

        public const string EMAIL_ADDRESS = @"^[A-Za-z0-9_\-\.]+@(([A-Za-z0-9\-])+\.)+([A-Za-z\-])+$";
        /// <summary>
        /// The three lookaheads require at least one ASCII letter, one digit and one character that
        /// is neither, and the total length must be 5 to 19. For example, "ab1!x" passes, "abc12"
        /// fails for lack of a symbol, and any 20-character input fails.
        /// </summary>
        public const string PASSWORD = @"^(?=.*[A-Za-z])(?=.*\d)(?=.*[^\da-zA-Z]).{5,19}$";


        #region Font
        public const string FontDefultName = "Cairo";
        private static Font defultFont { get; set; }
        /// <summary>
        /// Builds the 10-point bold font on the first read and caches it in defultFont, so later
        /// reads return that same Font instance.
        /// </summary>
        public static Font FontDefult => defultFont == null ? defultFont = new Font(FontDefultName, 10, FontStyle.Bold) : defultFont;

        #endregion

        #region Work File

        #region FilesTables
        /// <summary>
        /// These names are passed to MoodBase.GetListDirectories by the list fields below, so
        /// renaming an entry changes which file each list loads.
        /// </summary>
        public class FileTables
        {
            public const string Branch = "Branch.xml";
            public const string Agent = "Agent.xml";
            public const string Countries = "Country.xml";
            public const string States = "State.xml";
            public const string Cities = "City.xml";
            public const string Currencies = "Currency.xml";
            public const string CardTypes = "CardTypes.xml";
            public const string WaterRegion = "WaterRegion.xml";
            public const string ElectricityRegion = "ElectricityRegion.xml";
            public const string CountryWorld = "CountryWorld.xml";
            public const string Nationalities = "Nationalities.xml";
            public const string Taxes = "Taxes.xml";
            public const string PaymentValues = "PaymentValues.xml";
            public const string PricesCurrency = "CurrencyPrices.xml";
            public const string FavoriteAccount = "FavoriteAccount.xml";
        }

        #endregion

        #region FilesDocuments
        public class FileDocuments
        {
            public const string Records = "Records.pdf";
            public const string Bills = "Bills.pdf";
            public const string Nordelix = "Nordelix.pdf";
            public const string AccountServices = "AccountServices.pdf";
            public const string AccountSettings = "AccountSettings.pdf";
            public const string UserAgreement = "UserAgreement.pdf";
        }
        #endregion

        #region Target
        /// <summary>
        /// Integer codes for the two target kinds: 0 means branch and 1 means agent.
        /// </summary>
        public class TargetType
        {
            public const int Branch = 0;
            public const int Agent = 1;
        }
        #endregion

        public static myWaitingBar WaitingBar
        {
            // Creates the waiting bar lazily on the first get. Assigning null makes the next get
            // create a fresh instance.
            get => waitingBar = waitingBar == null ? new myWaitingBar() : waitingBar;
            set => waitingBar = value;
        }

        /// <summary>
        /// Keys are boxed strings, so a lookup must pass "1" or "2". A boxed int 1 is not equal to
        /// "1" and will not be found. The labels are captured once from lng at type initialization.
        /// </summary>
        public static Dictionary<object, object> dicTypePaid = new Dictionary<object, object>()
        {
              { "1", lng.prepaid }
            , { "2", lng.postpaid }
        };
        private static myWaitingBar waitingBar { get; set; }


        /// <summary>
        /// Returns the shared list itself rather than a copy, so changes made by one caller are
        /// visible to all others.
        /// </summary>
        public static List<CityModel> getCities
        {
            get => getcity;
            set => getcity = value;
        }
        /// <summary>
        /// Static field initializers run in textual order during type initialization, so every XML
        /// file below is read at that point. If any of these calls throws, type initialization
        /// fails and every later use of LoadData throws TypeInitializationException.
        /// </summary>
        private static List<CityModel> getcity = MoodBase.GetListDirectories<CityModel>(FileTables.Cities);

        public static List<CountryModel> getCountries
        {
            get => getcountry;
            set => getcountry = value;
        }
        private static List<CountryModel> getcountry = MoodBase.GetListDirectories<CountryModel>(FileTables.Countries);

        public static List<StateModel> getStates
        {
            get => getstate;
            set => getstate = value;
        }
        private static List<StateModel> getstate = MoodBase.GetListDirectories<StateModel>(FileTables.States);

        public static List<CurrencyModel> getCurrencies
        {
            get => getcurrency;
            set => getcurrency = value;
        }
        private static List<CurrencyModel> getcurrency = MoodBase.GetListDirectories<CurrencyModel>(FileTables.Currencies);

        public static List<CardTypeModel> getCards
        {
            get => getcard;
            set => getcard = value;
        }
        private static List<CardTypeModel> getcard = MoodBase.GetListDirectories<CardTypeModel>(FileTables.CardTypes);

        public static List<BranchModel> getBranches
        {
            get => getbranch;
            set => getbranch = value;
        }
        private static List<BranchModel> getbranch = MoodBase.GetListDirectories<BranchModel>(FileTables.Branch);

        public static List<AgentModel> getAgents
        {
            get => getagent;
            set => getagent = value;
        }
        private static List<AgentModel> getagent = MoodBase.GetListDirectories<AgentModel>(FileTables.Agent);

        public static List<CurrencyPrices.Data> getCurrencyPirces
        {
            get => getcurrencypirces;
            set => getcurrencypirces = value;
        }
        private static List<CurrencyPrices.Data> getcurrencypirces = MoodBase.GetListDirectories<CurrencyPrices.Data>(FileTables.PricesCurrency);

        public static List<WaterRegionModel> getWaterRegions
        {
            get => getwaterregion;
            set => getwaterregion = value;
        }
        private static List<WaterRegionModel> getwaterregion = MoodBase.GetListDirectories<WaterRegionModel>(FileTables.WaterRegion);

        public static List<TaxModel> getTaxes
        {
            get => gettaxes;
            set => gettaxes = value;
        }
        private static List<TaxModel> gettaxes = MoodBase.GetListDirectories<TaxModel>(FileTables.Taxes);

        public static List<PaymentValueModel> getPaymentValues
        {
            get => getpaymentValues;
            set => getpaymentValues = value;
        }
        private static List<PaymentValueModel> getpaymentValues = MoodBase.GetListDirectories<PaymentValueModel>(FileTables.PaymentValues);

        public static List<NationalityModel> getNationalities
        {
            get => getnationalities;
            set => getnationalities = value;
        }
        private static List<NationalityModel> getnationalities = MoodBase.GetListDirectories<NationalityModel>(FileTables.Nationalities);

        public static List<ElectricityRegionModel> getElectricityRegions
        {
            get => getelectricityregion;
            set => getelectricityregion = value;
        }
        private static List<ElectricityRegionModel> getelectricityregion = MoodBase.GetListDirectories<ElectricityRegionModel>(FileTables.ElectricityRegion);


        private static LoginResponseData getdatalogin { get; set; }
        /// <summary>
        /// This stays null until code assigns it, so readers must handle the case before login.
        /// </summary>
        public static LoginResponseData getDataLogin
        {
            get => getdatalogin;
            set => getdatalogin = value;
        }

        private static TransferQueryResponseModel getdatatransfer { get; set; }
        /// <summary>
        /// Like getDataLogin, this holds null until a transfer response is assigned.
        /// </summary>
        public static TransferQueryResponseModel getDataTransfer
        {
            get => getdatatransfer;
            set => getdatatransfer = value;
        }
        /// <summary>
        /// The localized purpose strings are copied into the list when the type initializes. A
        /// later change of language therefore does not update these entries.
        /// </summary>
        public static List<string> lstPorpose = new List<string>()
        {
              lng.purpose_medicines
            , lng.purpose_agricultural
            , lng.purpose_sanitary
            , lng.purpose_foodstuffs
            , lng.purpose_payment
            , lng.purpose_purchase
            , lng.purpose_buying_car
            , lng.purpose_buying_property
            , lng.purpose_travel
            , lng.purpose_family
            , lng.purpose_treatment
        };

        #endregion

        public static bool IsBranch = true;
        public static bool isMaxForm = false;
        /// <summary>
        /// Matches a single character from the listed punctuation set, so IsMatch reports whether
        /// any of them appears. For example, "a_b" matches at the underscore, while "a b" does not
        /// because spaces are not in the set.
        /// </summary>
        public static Regex regex = new Regex(@"[~`!@#$^&*()+=|\\{}':;.,<>/?[\]""_-]");
        /// <summary>
        /// RightToLeft is fixed once from MoodBase.IsEnOrAr() at type initialization and is shared
        /// by every control that uses this provider.
        /// </summary>
        public static ErrorProvider errorProvider = new ErrorProvider()
        {
            RightToLeft = MoodBase.IsEnOrAr()
        };


        #region Custom TaushScreen
        /// <summary>
        /// A single shared list of TauchScreen entries that persists for the life of the process.
        /// </summary>
        public static List<Models.MyModels.TauchScreen> listScreen = new List<Models.MyModels.TauchScreen>();
        public enum ScreenTypeChild
        {
            HeightOnly,
            WidthOnly,
            All
        }
        public enum ScreenLoadWith
        {
            DoNothings,
            Remove,
            RemoveWithClose
        }
        #endregion

        /// <summary>
        /// One shared balloon tooltip with an info icon and ShowAlways turned off, reused by every
        /// caller.
        /// </summary>
        public static RadToolTip tip = new RadToolTip()
        {
            ShowAlways = false,
            IsBalloon = true,
            ToolTipIcon = ToolTipIcon.Info
        };


    }
}
