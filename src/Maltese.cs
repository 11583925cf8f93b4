/*
 * Supplies the Maltese wording for a program that schedules shutdown, restart, log off, sleep and
 * similar actions. The text is held in public static String fields, grouped into regions for the
 * main captions, the about page, the task editor, validation messages and combo-box entries. The
 * Norwegian and Polish classes declare fields under the same names, so code that reads a member by
 * name can take it from whichever language class it picks. There are no methods. The fields are
 * neither const nor readonly, so an assignment at runtime replaces the text for every later
 * reader.
 */
using System;

namespace Lang
{
    /// <summary>
    /// As a static class it is never instantiated. The runtime runs every field initializer once,
    /// before the first member is read, so no field is null when first read unless code later
    /// assigns null to it.
    /// </summary>
    public static class Maltese
    {
        #region UI Text
        /// <summary>
        /// Captions for the two top-level screens. Settings_lbl is all lower-case, and nothing here
        /// adjusts case, so any capitalizing is left to the code that shows it.
        /// </summary>
        public static String Schedule_Task_lbl = "Skeda Task";
        public static String Settings_lbl = "settings";
        #endregion
        #region About_Us
        public static String About_Us_lbl = "Fuqna";
        public static String Product_details_about_us_lbl = "Dettall tal-prodott";
        /// <summary>
        /// The about text is split over three numbered fields, l1 to l3, so each sentence can go
        /// into its own control and be changed on its own.
        /// </summary>
        public static String about_us_l1_lbl = "Huwa ta llanċjar għeluq awtomatizzat immaniġġjar kompiti multipli lill testendi ħajja ta kull kompjuter, l-iffrankar l-enerġija, u l-flus .";
        /// <summary>
        /// The characters &amp;#39 are ordinary text inside a C# string literal, so a reader of
        /// this field gets them exactly as written.
        /// </summary>
        public static String about_us_l2_lbl = "Tfigħ Advance jgħin iskeda PC għal mitfija, log off, jerġa &#39jibda, irqad, u hibernet fi kwalunkwe ħin u immedjata .";
        public static String about_us_l3_lbl = "kompiti iskeda bil-quddiem Tfigħ hepls bbażati fuq taħt carteira";
        /// <summary>
        /// The thirteen entries from Once down to Day_Of_Nth_Week_Of_Month name the kinds of
        /// schedule on offer. They are display text only and hold no number or key, so code that
        /// must tell the kinds apart has to go by the field, not by comparing these words.
        /// </summary>
        public static String about_us_Once = "ladarba";
        public static String about_us_Daily = "kuljum";
        public static String about_us_Every_Few_Months = "Kull Xhur Ftit";
        public static String about_us_Every_Few_Weeks = "Kull Ġimgħat Ftit";
        public static String about_us_Every_Few_Days = "Kull Jiem Ftit";
        public static String about_us_Every_Few_Hours = "Kull Sigħat Ftit";
        public static String about_us_Every_Few_Minutes = "Kull ftit minuti";
        public static String about_us_In_few_hours = "Fil Sigħat Ftit";
        public static String about_us_In_few_Minutes = "Fil Minuti Ftit";
        public static String about_us_Date_Of_Every_Month = "Data tal Kull Xahar";
        public static String about_us_Day_Of_Month = "Jum Ta Xahar";
        public static String about_us_Days_Of_Week = "Jiem Ta Ġimgħa";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Jum Ta nth Ġimgħa Tal Xahar";

        #endregion
        #region Schedule Task
        public static String Default_lbl_Task = "kompitu";
        public static String Default_lbl_Interval = "intervall";

        /// <summary>
        /// Labels for the parts of one schedule entry (name, date-time, start, end and time),
        /// followed by the calendar words for month, week, day and every.
        /// </summary>
        public static String Default_lbl_Task_Name = "Kompitu Isem";
        public static String Default_lbl_Date_Time = "Data-Ħin";
        public static String Default_lbl_Start = "Bidu";
        public static String Default_lbl_End = "tmiem";
        public static String Default_lbl_Time = "ħin";
        public static String Default_lbl_Monthly = "kull xahar";
        public static String Default_lbl_Nth_Week_Of_Month = "Nth Ġimgħa Ta Xahar";
        public static String Default_lbl_Day = "jum";
        public static String Default_lbl_Week = "ġimgħa";
        public static String Default_lbl_Month = "xahar";
        public static String Default_lbl_Every = "kull";
        public static String Default_lbl_Day_Of_Week = "Jum Ta Ġimgħa";
        /// <summary>
        /// Day names run from Sunday to Saturday, the same order as System.DayOfWeek, whose Sunday
        /// is 0. A list built from these fields in declaration order therefore lines up with that
        /// enum's values.
        /// </summary>
        public static String Default_lbl_Sunday = "Ħadd";
        public static String Default_lbl_Monday = "it-tnejn";
        public static String Default_lbl_Tuesday = "IT-TLIETA";
        public static String Default_lbl_Wednesday = "l-Erbgħa";
        public static String Default_lbl_Thursday = "il-Ħamis";
        public static String Default_lbl_Friday = "il-ġimgħa";
        public static String Default_lbl_Saturday = "IS-SIBT";
        public static String Default_lbl_After_Specific = "Wara speċifiku";

        /// <summary>
        /// Plural units are kept apart from the singular Day, Week and Month labels above, so each
        /// form can carry its own wording.
        /// </summary>
        public static String Default_lbl_Days = "jiem";
        public static String Default_lbl_Minutes = "minuti";
        public static String Default_lbl_Hours = "sigħat";
        public static String Default_lbl_Weeks = "ġimgħat";
        public static String Default_lbl_Months = "xhur";
        public static String Default_lbl_In_Few = "Fil Ftit";
        public static String Default_lbl_Execute_In = "Teżegwixxi Fil";
        public static String Default_lbl_New = "ġdida";
        public static String Default_lbl_Add = "Żid";
        public static String Default_lbl_Update = "Aġġornament";
        public static String Default_lbl_Delete = "Ħassar";

        /// <summary>
        /// Column headings for the task list, declared in the order name, action, execute,
        /// argument.
        /// </summary>
        public static String Default_lbl_lst_name = "isem";
        public static String Default_lbl_lst_Action = "azzjoni";
        public static String Default_lbl_lst_Execute = "teżegwixxi";
        public static String Default_lbl_lst_Args = "argument";
        #endregion
        #region validation

        /// <summary>
        /// Most messages below read as the problem, a dash, then what to select or enter. One
        /// string therefore states both why input was refused and how to correct it.
        /// </summary>
        public static String Default_code_Invalid_Period = "Invalid Perjodu Eżekuzzjoni Ħin - Agħżel Perjodu Eżekuzzjoni Ħin .";
        public static String Default_code_Invalid_Second = "Eżekuzzjoni invalidu It-tieni - Agħżel Eżekuzzjoni Tieni .";
        public static String Default_code_Invalid_Minute = "Invalid Eżekuzzjoni Minuta - Minuta Eżekuzzjoni Agħżel .";
        public static String Default_code_Invalid_Hour = "Invalid Eżekuzzjoni Siegħa - Siegħa Eżekuzzjoni Agħżel .";
        public static String Default_code_Invalid_Execute = "Invalid Eżekuzzjoni-Data - Agħżel Eżekuzzjoni-Data .";
        public static String Default_code_Invalid_Notify_Time = "Invalid Notificatio Ħin - Ħin Notifika Agħżel .";
        public static String Default_code_Invalid_Day_Of_Week = "Jum Ta Ġimgħa Mhux Magħżula - Agħżel ġurnata Tal-Ġimgħa .";
        public static String Default_code_Invalid_End_Date = "Invalid Tmiem-Data - Agħżel Tmiem-Data";
        public static String Default_code_Invalid_Task = "Kompitu invalidu - Agħżel Task .";
        public static String Default_code_Invalid_Task_Name = "Invalid Task Isem - Daħħal Task Isem .";
        public static String Default_code_Invalid_Number = "Numru invalidu - Daħħal in-numru validu .";
        /// <summary>
        /// Invalid, Occu and In are single words, not sentences. They form a message only when the
        /// code that uses them joins them with other text.
        /// </summary>
        public static String Default_code_Invalid = "Invalid";
        public static String Default_code_Invalid_Number_In_Few = "Numru - Daħħal Fl Ftit";
        public static String Default_code_Invalid_Number_Specific = "Numru - Daħħal speċifiku";
        public static String Default_code_Occu = "okkorrenza";
        public static String Default_code_In = "fil";
        public static String Default_code_Same_Name = "Kompitu Bil Isem Istess Diġà jeżistu - Agħżel diffrent Isem";
        public static String Default_code_Invalid_Notification_Time = "Invalid Ħin Notifika - Ħin In-notifika għandha tkun numru validu .";
        public static String Default_code_Invalid_Interval_Argument = "Vojta Intervall Argument tal - Agħżel argumenti Intervall .";
        public static String Default_code_Invalid_Interval_Not_Selected = "Kompitu Intervall Mhux Magħżula - Agħżel kompitu Intervall .";
        public static String Default_code_Invalid_Task_Not_Selected = "Kompitu Mhux Magħżula - Agħżel kompitu .";
        public static String Default_code_Invalid_Empty_Month = "Xahar vojta .";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "numru tal-ġimgħa għandha tkun ikbar minn żero .";
        /// <summary>
        /// This text is identical to Default_code_Invalid_Start_Date_Greater_Current, so either
        /// field gives the user the same message.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = "Bidu Data Time għandha tkun ikbar minn Data Time kurrenti .";
        public static String Default_code_Invalid_Start_Date_Less_End = "Bidu Data Time jridx ikun inqas minn Tmiem Data Time .";
        public static String Default_code_Invalid_End_Greater_Current = "Tmiem Data Time għandha tkun ikbar minn Data Time kurrenti .";
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Bidu Data Time għandha tkun ikbar minn Data Time kurrenti .";
        /// <summary>
        /// The phrase has no subject, so it reads as a sentence only once other text, such as the
        /// name of the value being checked, is placed in front of it.
        /// </summary>
        public static String Default_code_Invalid_must_be_Greater_Zero = "għandha tkun ikbar minn żero";//must be greter than zero
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Nieqsa Ġimgħa Numru / Ġimgħa jum / Xahar .";//Missing Week Number / Week - Day / Month .
        public static String Default_code_Language = "Lingwa";//Language
        public static String Default_code_Invalid_Execute_greter_current = "Eżekuzzjoni Data Time għandha tkun ikbar minn Data Time kurrenti. ";////Execute Date Time must be greter then current Date Time .
        public static String Default_code_Invalid_Day_Occ = "Jum invalidu - Agħżel Jum .";///Invalid Day - Select Day. 
        public static String Default_code_Invalid_Day_Of_Month = "Invalid Jum Ta Xahar - Agħżel Jum Ta Xahar .";////Invalid Day Of Month - Select Day OF Month.
        public static String Default_code_Invalid_Week_Day = "Jum Ġimgħa invalidu - Agħżel Jum Ta Ġimgħa .";///Invalid week Day - Select Day of the week.
        public static String Default_code_Invalid_Task_Interval = "Invalid Task Intervall - Agħżel Task Intervall.";////Invalid Task Interval - Select Task Interval. 
        #endregion
        /// <summary>
        /// Words for showing a true or false value as text, plus the captions for the notify option
        /// and for how long before the action to notify.
        /// </summary>
        public static String Default_lbl_True = "Veru";
        public static String Default_lbl_False = "Foloz";
        public static String Default_lbl_Notify = "Jinnotifikaw";
        public static String Default_lbl_Notify_Before = "Jinnotifikaw Qabel";
        /// <summary>
        /// Display names for the combo box of actions, one per power or session action. As plain
        /// text they carry no value that identifies the action.
        /// </summary>
        public static String Default_cmb_Restart = "Erġa ibda";
        public static String Default_cmb_Shutdown = "Għalaq";
        public static String Default_cmb_Lock = "Lock";
        public static String Default_cmb_Log_Off = "Oħroġ";
        public static String Default_cmb_Sleep = "Sleep";
        public static String Default_cmb_Hibernet = "Hibernet";

        /// <summary>
        /// Month entries start with Every_Month and then run January to December, thirteen in all,
        /// so in declaration order January comes second.
        /// </summary>
        public static String Default_cmb_Every_Month = "Kull xahar";
        public static String Default_cmb_January = "Jannar";
        public static String Default_cmb_February = "Frar";
        public static String Default_cmb_March = "Marzu";
        public static String Default_cmb_April = "April";
        public static String Default_cmb_May = "Mejju";
        public static String Default_cmb_June = "Ġunju";
        public static String Default_cmb_July = "Lulju";
        public static String Default_cmb_August = "Awissu";
        public static String Default_cmb_September = "Settembru";
        public static String Default_cmb_October = "Ottubru";
        public static String Default_cmb_November = "Novembru";
        public static String Default_cmb_December = "Diċembru";

    }
}
