/*
 * Supplies Basque text as public static string fields of a static class, matching the field names
 * of Armenian and Azerbaijani so the same name can be read from whichever language class is
 * chosen. The class holds no logic. Each field's literal is set when the type initializes and
 * returned unchanged, colons and periods included.
 */
namespace Lang
{
  /// <summary>
  /// Static, so it has no instances and is addressed only through its type, as in
  /// Lang.Basque.Settings_lbl, which yields "ezarpenak".
  /// </summary>
  public static  class Basque
    {
        /// <summary>
        /// These fields lack const and readonly, so any code may overwrite one at run time, and the
        /// new text is what every later read returns.
        /// </summary>
        public static string Schedule_Task_lbl = "Ordutegiak Task";
        public static string Settings_lbl = "ezarpenak";
        public static string About_Us_lbl = "Guri buruz";
        public static string Product_details_about_us_lbl = "Produktuen xehetasuna";
        /// <summary>
        /// The first two about_us_l paragraphs end with a space before the period, and the third
        /// ends with no punctuation. That spacing is part of each stored value.
        /// </summary>
        public static string about_us_l1_lbl = "Da automatizatu itzali abiarazle bat zeregin anitz ordenagailu guztien bizitza luzatzen, energia aurrezteko eta dirua manipulazioa .";
        public static string about_us_l2_lbl = "Aldez Shutdown ordutegia PC laguntzen itzali, saioa off, berrabiarazi, loa, eta hibernatu edozein denbora eta berehalako batean .";
        public static string about_us_l3_lbl = "Aldez Shutdown hepls ordutegia zereginak oinarritutako carteira behean";
        public static string about_us_Once = "Behin";
        public static string about_us_Daily = "Daily";
        public static string about_us_Every_Few_Months = "Gutxik hilabetean behin";
        public static string about_us_Every_Few_Weeks = "Gutxik astean behin";
        public static string about_us_Every_Few_Days = "Gutxik egunez behin";
        public static string about_us_Every_Few_Hours = "Gutxik orduro";
        public static string about_us_Every_Few_Minutes = "Gutxik minuturo";
        public static string about_us_In_few_hours = "Ordu batzuk ere";
        public static string about_us_In_few_Minutes = "Minutu gutxitan";
        public static string about_us_Date_Of_Every_Month = "Hilabete bakoitzaren data";
        public static string about_us_Day_Of_Month = "Hilaren";
        public static string about_us_Days_Of_Week = "Aste egunetan";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "N-garren Astea Hilabetea Of Of Day";

        //Main GUI Controls

        public static string Default_lbl_Task = "Ataza:";
        public static string Default_lbl_Interval = "tartea:";
        public static string Default_lbl_Task_Name = "Zeregin-izena:";

        public static string Default_lbl_Date_Time = "Data-Time";
        public static string Default_lbl_Start = "Hasi";
        public static string Default_lbl_End = "bukatzen";
        public static string Default_lbl_Time = "Ordua:";

        public static string Default_lbl_Monthly = "Hileko";
        public static string Default_lbl_Nth_Week_Of_Month = "N-garren Astea Hilabetea Of";
        /// <summary>
        /// Default_lbl_Day and Default_lbl_Month end in a colon while Default_lbl_Week does not, so
        /// these three do not share one format.
        /// </summary>
        public static string Default_lbl_Day = "eguna:";
        public static string Default_lbl_Week = "Astea";
        public static string Default_lbl_Month = "hilabetea:";
        public static string Default_lbl_Every = "bakoitza";

        public static string Default_lbl_Day_Of_Week = "Aste Of Day";
        /// <summary>
        /// Seven weekday fields from Sunday to Saturday. Unlike the Armenian and Azerbaijani sets,
        /// none of these values carries trailing punctuation.
        /// </summary>
        public static string Default_lbl_Sunday = "Igande";
        public static string Default_lbl_Monday = "Astelehena";
        public static string Default_lbl_Tuesday = "Asteartea";
        public static string Default_lbl_Wednesday = "Asteazkena";
        public static string Default_lbl_Thursday = "Osteguna";
        public static string Default_lbl_Friday = "Ostiral";
        public static string Default_lbl_Saturday = "larunbata";

        public static string Default_lbl_After_Specific = "Berariazko ondoren";
        public static string Default_lbl_Days = "egunak";
        public static string Default_lbl_Minutes = "minutu";
        public static string Default_lbl_Hours = "ordu";
        public static string Default_lbl_Weeks = "Asteak";
        public static string Default_lbl_Months = "hilabeteak";
        public static string Default_lbl_In_Few = "Gutxik batean";
        public static string Default_lbl_Execute_In = "Exekuzio In";
        public static string Default_lbl_New = "berria";
        /// <summary>
        /// Default_lbl_Add ends with a colon, while Default_lbl_New, Default_lbl_Update and
        /// Default_lbl_Delete do not.
        /// </summary>
        public static string Default_lbl_Add = "Gehitu:";
        public static string Default_lbl_Update = "eguneratzea";
        public static string Default_lbl_Delete = "ezabatu";

        /// <summary>
        /// The four lst fields are separate from the labels above. C# field names are
        /// case-sensitive, so the lowercase name in Default_lbl_lst_name must be matched exactly.
        /// </summary>
        public static string Default_lbl_lst_name = "izena";
        public static string Default_lbl_lst_Action = "Ekintza";
        public static string Default_lbl_lst_Execute = "Exekuzio";
        public static string Default_lbl_lst_Args = "argumentu";


        /// <summary>
        /// The error message fields begin here. Their texts are whole sentences, many ending in a
        /// spaced period, and each is returned as written.
        /// </summary>
        public static string Default_code_Invalid_Period = "Baliogabea Execution Time Epea - Aukeratu Execution Time Epea .";
        public static string Default_code_Invalid_Second = "Exekuzioak baliogabea Bigarren - Aukeratu exekuzioak Bigarren .";
        public static string Default_code_Invalid_Minute = "Exekuzioak Minute baliogabea - Aukeratu exekuzioak Minute .";
        public static string Default_code_Invalid_Hour = "Execution Ordua baliogabea - Aukeratu Execution Ordua .";
        public static string Default_code_Invalid_Execute = "Baliogabea exekuzioak-data - Aukeratu exekuzioak-data .";
        public static string Default_code_Invalid_Notify_Time = "Baliogabea jakinarazpena ordua - Aukeratu Jakinarazpen Time .";
        public static string Default_code_Invalid_Day_Of_Week = "Aste Of Day Not Hautatutako - Aukeratu Day Week Of .";
        public static string Default_code_Invalid_End_Date = "Baliogabea End-data - Aukeratu End-data";
        public static string Default_code_Invalid_Task = "Task baliogabea - Aukeratu Task .";
        public static string Default_code_Invalid_Task_Name = "Baliogabea Task izena - Idatzi Task izena .";
        public static string Default_code_Invalid_Number = "Zenbakia baliogabea - Sartu baliozko zenbaki .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In hold single lowercase words
        /// with no surrounding spaces, so text joined to them needs its own separators.
        /// </summary>
        public static string Default_code_Invalid = "baliogabea";
        public static string Default_code_Invalid_Number_In_Few = "Zenbakia - Idatzi Gutxik In";
        public static string Default_code_Invalid_Number_Specific = "Zenbakia - Idatzi espezifikoa";
        public static string Default_code_Occu = "agerraldia";
        public static string Default_code_In = "in";
        /// <summary>
        /// This value ends with a colon rather than a period.
        /// </summary>
        public static string Default_code_Same_Name = "Zeregin-izen bera aurretik existitzen - Aukeratu diffrent izena:";
        public static string Default_code_Invalid_Notification_Time = "Baliogabea Jakinarazpen ordua - Jakinarazpen Time baliozko zenbakia izan behar du .";
        public static string Default_code_Invalid_Interval_Argument = "Hutsik tartearekin argumentua en - Aukeratu tartea Argumentuak .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Zeregin-tartea Not Hautatutako - Aukeratu Task tartea .";
        public static string Default_code_Invalid_Task_Not_Selected = "Zeregina ez Hautatutako - Aukeratu Task .";
        public static string Default_code_Invalid_Empty_Month = "Hutsik Hilabetea .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Aste zenbakia Zero baino handiagoa izan behar .";
        /// <summary>
        /// Default_code_Invalid_Start_Date_Time and Default_code_Invalid_Start_Date_Greater_Current
        /// hold identical text but are separate fields, so editing one leaves the other unchanged.
        /// Default_code_Invalid_End_Greater_Current differs from them only in its first word.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Hasiera data-Time Current Date-Time baino handiagoa izan behar .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Hasiera data-Time Bukaera data-Time baino gutxiago izan behar .";
        public static string Default_code_Invalid_End_Greater_Current = "Bukaera data-Time Current Date-Time baino handiagoa izan behar .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Hasiera data-Time Current Date-Time baino handiagoa izan behar .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Zero baino handiagoa izan behar du";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Falta Aste zenbakia / Week eguneko / Hilabetea .";
        public static string Default_code_Language = "Hizkuntza";
        /// <summary>
        /// A trailing space follows this value's period and is returned with the text, so anything
        /// appended directly after it is already separated by one space.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Exekuzioak data-Time Current Date-Time baino handiagoa izan behar. ";
        public static string Default_code_Invalid_Day_Occ = "Eguna baliogabea - Aukeratu Day .";
        public static string Default_code_Invalid_Day_Of_Month = "Hilaren baliogabea - Aukeratu Day hilaren .";
        public static string Default_code_Invalid_Week_Day = "Astea Day baliogabea - Aukeratu Day Week Of .";
        public static string Default_code_Invalid_Task_Interval = "Baliogabea Task tartea - Aukeratu Task tartearekin.";

        //Other
        public static string Default_lbl_True = "True";
        public static string Default_lbl_False = "Gezurra";
        public static string Default_lbl_Notify = "Jakinarazi";
        public static string Default_lbl_Notify_Before = "Aurretik Jakinarazi";

        /// <summary>
        /// Six action entries run from Default_cmb_Restart to Default_cmb_Hibernet. The class gives
        /// them no index or order, so any list shows them in the order the reading code adds them.
        /// </summary>
        public static string Default_cmb_Restart = "Berrabiarazi";
        public static string Default_cmb_Shutdown = "Itzali";
        public static string Default_cmb_Lock = "Blokeatu";
        public static string Default_cmb_Log_Off = "Irten";
        public static string Default_cmb_Sleep = "Lo";
        public static string Default_cmb_Hibernet = "hibernatu";

        /// <summary>
        /// Default_cmb_Every_Month plus twelve month names, January through December, make thirteen
        /// fields in all. None of the month values carries punctuation.
        /// </summary>
        public static string Default_cmb_Every_Month = "Hilabete bakoitza";
        public static string Default_cmb_January = "Urtarrila";
        public static string Default_cmb_February = "Otsaila";
        public static string Default_cmb_March = "Martxoa";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Maiatza";
        public static string Default_cmb_June = "June";
        public static string Default_cmb_July = "Uztailean";
        public static string Default_cmb_August = "Abuztua";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Urria";
        public static string Default_cmb_November = "Azaroaren";
        public static string Default_cmb_December = "Abenduan";
    }
}
