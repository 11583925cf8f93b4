/*
 * Holds the Latvian text of the shutdown scheduler's interface as public static string fields of
 * one static class. This covers labels, the about page's sentences and schedule kinds, validation
 * messages, and the power-action and month list entries. Values are literals assigned by the
 * static initializer before any field is first read. The class has no methods, so callers read the
 * fields directly. The fields can be reassigned at run time, and because they are not const,
 * compiled callers always read the current value rather than a copy fixed at build time.
 */
namespace Lang
{
  /// <summary>
  /// Exposes the same field names as Japanese and Korean, so code that reads a slot by name gets
  /// Latvian text here for the slots the other two classes define.
  /// </summary>
  public static class Latvian
  {
    public static string Schedule_Task_lbl = "Ieplānot uzdevumu";
    public static string Settings_lbl = "Iestatījumi";
    public static string About_Us_lbl         = "Par mums" ;
    public static string Product_details_about_us_lbl        =  "Product Detail" ;
    /// <summary>
    /// The first two about lines, and many messages below, put a space before the closing full
    /// stop, so text comparisons and trimming must keep that space in mind.
    /// </summary>
    public static string about_us_l1_lbl     = "Tā ir automatizēta izslēgšanu palaišanas apstrādes vairākus uzdevumus paplašina katra datora dzīvi, ietaupot enerģiju un naudu .";
    public static string about_us_l2_lbl     = "Advance Shutdown palīdz grafiks datoru izslēgt, log off, restart, miega, un pārziemot jebkurā laikā un nekavējoties .";
    public static string about_us_l3_lbl     = "Advance izslēgšanas hepls grafiks uzdevumus, pamatojoties uz zemāk carteira";
    
    /// <summary>
    /// These nine fields name the schedule kinds on the about page. Each is its own field, separate
    /// from the Default_lbl words, so editing a schedule name here leaves the labels further down
    /// unchanged.
    /// </summary>
    public static string about_us_Once                       = "Kad";
    public static string about_us_Daily                      = "Daily";
    public static string about_us_Every_Few_Months           = "Ik pēc pāris mēnešiem" ;
    public static string about_us_Every_Few_Weeks            = "Ik nedēļu laikā" ;
    public static string about_us_Every_Few_Days             = "Ik pēc dažām dienām" ;
    public static string about_us_Every_Few_Hours            = "Ik pēc dažām stundām";
    public static string about_us_Every_Few_Minutes          =  "Ik pēc pāris minūtēm";
    public static string about_us_In_few_hours               =  "Pēc dažām stundām";
    public static string about_us_In_few_Minutes             =  "Pāris minūšu";
    
    
    public static string about_us_Date_Of_Every_Month        = "Datums katra mēneša";
    public static string about_us_Day_Of_Month               = "Mēneša dienu" ;
    /// <summary>
    /// Differs in its ending from Default_lbl_Day_Of_Week (dienas against diena), so the two fields
    /// do not compare equal even though they fill related slots.
    /// </summary>
    public static string about_us_Days_Of_Week               = "Nedēļas dienas";
    public static string about_us_Day_Of_Nth_Week_Of_Month   = "Diena n-nedēļai mēnesī" ;
    
    public static string Default_lbl_Task = "Uzdevums";
    public static string Default_lbl_Interval = "intervāls";
    public static string Default_lbl_Task_Name = "Uzdevums vārds";
    public static string Default_lbl_Date_Time = "Datums Laiks";
    public static string Default_lbl_Start = "Sākt";
    public static string Default_lbl_End = "End";
    public static string Default_lbl_Time = "Laiks";
    public static string Default_lbl_Monthly = "Mēneša";
    public static string Default_lbl_Nth_Week_Of_Month = "N. Nedēļa mēneša";
    public static string Default_lbl_Day = "diena";
    public static string Default_lbl_Week = "nedēļa";
    public static string Default_lbl_Month = "Mēnesis";
    public static string Default_lbl_Every = "Katrs";
    public static string Default_lbl_Day_Of_Week = "Nedēļas diena";
    public static string Default_lbl_Sunday = "svētdiena";
    public static string Default_lbl_Monday = "pirmdiena";
    public static string Default_lbl_Tuesday = "otrdiena";
    public static string Default_lbl_Wednesday = "trešdiena";
    public static string Default_lbl_Thursday = "ceturtdiena";
    public static string Default_lbl_Friday = "piektdiena";
    public static string Default_lbl_Saturday = "sestdienās";
    public static string Default_lbl_After_Specific = "Pēc Konkrēts";
    public static string Default_lbl_Days = "dienas";
    public static string Default_lbl_Minutes = "minūtes";
    public static string Default_lbl_Hours = "Stundas";
    public static string Default_lbl_Weeks = "nedēļas";
    public static string Default_lbl_Months = "mēneši";
    public static string Default_lbl_In_Few = "In Daži";
    /// <summary>
    /// Default_lbl_Execute_In is the text of Default_lbl_lst_Execute with " In" appended, so the
    /// two do not compare equal, whereas in Korean both hold the same value.
    /// </summary>
    public static string Default_lbl_Execute_In = "Izpildīt In";
    public static string Default_lbl_New = "Jaunais";
    public static string Default_lbl_Add = "Pievienot";
    public static string Default_lbl_Update = "Atjaunināt";
    public static string Default_lbl_Delete = "Dzēst";
    public static string Default_lbl_lst_name = "vārds";
    public static string Default_lbl_lst_Action = "darbība";
    public static string Default_lbl_lst_Execute = "Izpildīt";
    public static string Default_lbl_lst_Args = "Arguments";
    /// <summary>
    /// Validation messages from here on mostly take the form of the problem, a spaced hyphen, then
    /// the instruction. Unlike in Japanese and Korean, Default_code_Invalid_Period and
    /// Default_code_Invalid_Hour have different text here, so those two can be told apart by their
    /// message.
    /// </summary>
    public static string Default_code_Invalid_Period = "Nederīga izpilde Laika periods - izvēlieties izpildes laiks periods .";
    public static string Default_code_Invalid_Second = "Nederīga izpilde Otrais - Izvēlieties izpilde Otrā .";
    public static string Default_code_Invalid_Minute = "Nederīga izpilde Minute - Izvēlieties izpilde minūte .";
    public static string Default_code_Invalid_Hour = "Nederīga izpilde stundu - Izvēlieties izpilde stundu .";
    public static string Default_code_Invalid_Execute = "Nederīga Izpildes-Date - izvēlieties Izpildes-Date .";
    public static string Default_code_Invalid_Notify_Time = "Nederīga Notificatio laiks - Izvēlieties paziņojums laiks .";
    public static string Default_code_Invalid_Day_Of_Week = "Nedēļas diena nav izvēlēts - Atlasiet nedēļas dienu .";
    public static string Default_code_Invalid_End_Date = "Nederīga beigu datums - izvēlieties gala datums";
    public static string Default_code_Invalid_Task = "Nederīga Uzdevums - Izvēlieties Uzdevums .";
    public static string Default_code_Invalid_Task_Name = "Nederīga Uzdevums Nosaukums - Ievadiet uzdevuma nosaukums .";
    public static string Default_code_Invalid_Number = "Nederīgs numurs - Ievadiet derīgu numurs .";
    public static string Default_code_Invalid = "Nederīga";
    public static string Default_code_Invalid_Number_In_Few = "Numurs - ievadiet pāris";
    public static string Default_code_Invalid_Number_Specific = "Numurs - ievadiet Konkrēts";
    public static string Default_code_Occu = "gadījums";
    public static string Default_code_In = "in";
    public static string Default_code_Same_Name = "Uzdevums ar šādu nosaukumu jau pastāv - Izvēlieties savādāks nosaukums";
    public static string Default_code_Invalid_Notification_Time = "Nederīga Paziņojums laiks - Paziņojums Time jābūt derīgai numurs .";
    public static string Default_code_Invalid_Interval_Argument = "Tukšs intervāls Arguments s - Izvēlieties intervālu argumenti .";
    public static string Default_code_Invalid_Interval_Not_Selected = "Uzdevums intervāls nav izvēlēts - Izvēlieties Uzdevums intervāls .";
    public static string Default_code_Invalid_Task_Not_Selected = "Uzdevums nav izvēlēts - Izvēlieties Uzdevums .";
    public static string Default_code_Invalid_Empty_Month = "Empty Month .";
    public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Nedēļa skaits nedrīkst būt lielāks par nulli .";
    public static string Default_code_Invalid_Start_Date_Time = "Start Date-Time jābūt lielākam nekā pašreizējais datums-Time .";
    public static string Default_code_Invalid_Start_Date_Less_End = "Start Date-Time jābūt mazākam par beigu datuma-laika .";
    public static string Default_code_Invalid_End_Greater_Current = "Beigu datums, laiks ir lielāks nekā pašreizējais datums-Time .";
    /// <summary>
    /// Holds exactly the same text as Default_code_Invalid_Start_Date_Time above. Nothing ties the
    /// two together, so a wording change has to be applied to both.
    /// </summary>
    public static string Default_code_Invalid_Start_Date_Greater_Current = "Start Date-Time jābūt lielākam nekā pašreizējais datums-Time .";
    public static string Default_code_Invalid_must_be_Greater_Zero = "nedrīkst būt lielāks par nulli";
    public static string Default_code_Invalid_Missing_Week_Day_Month = "Trūkst nedēļa skaits / nedēļa, diena / mēnesis .";
    public static string Default_code_Language = "Valoda";
    /// <summary>
    /// The value ends with a trailing space after the full stop, which equality checks and length
    /// counts against it will include.
    /// </summary>
    public static string Default_code_Invalid_Execute_greter_current = "Izpildes datums, laiks nedrīkst būt lielāks par pašreizējo datumu-Time. ";
    public static string Default_code_Invalid_Day_Occ = "Nederīga diena - Izvēlieties dienu .";
    public static string Default_code_Invalid_Day_Of_Month = "Nederīga mēneša dienu - Izvēlieties Mēneša diena .";
    public static string Default_code_Invalid_Week_Day = "Nederīga Nedēļa Diena - Izvēlieties Nedēļas diena .";
    public static string Default_code_Invalid_Task_Interval = "Nederīga Uzdevums intervāls - izvēlieties uzdevumu intervālu.";
    /// <summary>
    /// These match bool.TrueString and bool.FalseString, so bool.Parse accepts them, which is not
    /// the case for the Japanese and Korean values of the same two fields.
    /// </summary>
    public static string Default_lbl_True = "True";
    public static string Default_lbl_False = "False";
    public static string Default_lbl_Notify = "Paziņot";
    public static string Default_lbl_Notify_Before = "Paziņot Pirms";
    /// <summary>
    /// These are the six power-action names. Each differs from its counterpart in the other
    /// language classes, so a chosen string matches only the field of the class it came from.
    /// </summary>
    public static string Default_cmb_Restart = "Restartēt";
    public static string Default_cmb_Shutdown = "Izslēgt";
    public static string Default_cmb_Lock = "Lock";
    public static string Default_cmb_Log_Off = "Izlogoties";
    public static string Default_cmb_Sleep = "Gulēt";
    public static string Default_cmb_Hibernet = "pārziemot";
    /// <summary>
    /// The twelve month names follow Default_cmb_Every_Month in calendar order and are all spelled
    /// out with no numerals. Sorting them as text does not give calendar order, and a month number
    /// cannot be read from the text itself.
    /// </summary>
    public static string Default_cmb_Every_Month = "Katru mēnesi";
    public static string Default_cmb_January = "Janvārim";
    public static string Default_cmb_February = "Februāris";
    public static string Default_cmb_March = "Marts";
    public static string Default_cmb_April = "Aprīlim";
    public static string Default_cmb_May = "Maijs";
    public static string Default_cmb_June = "Jūnijs";
    public static string Default_cmb_July = "Jūlijs";
    public static string Default_cmb_August = "Augusts";
    public static string Default_cmb_September = "Septembra";
    public static string Default_cmb_October = "Oktobris";
    public static string Default_cmb_November = "Novembris";
    public static string Default_cmb_December = "Decembris";
  }
}
