/*
 * Supplies the Swahili wording of the same interface text as a static class of public static
 * string fields, with no methods. Values come from field initializers. Because the fields are
 * neither readonly nor const, any code can replace a value at run time, and every later reader
 * gets the replacement. The field names match those of the other language classes in this document
 * one for one, grouped by prefix into about-page text, labels, invalid-input messages and
 * combo-box entries.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class has no instances; a value is read as Swahili.Settings_lbl, which
    /// gives "mipangilio". No shared type links it to the other language classes, so the compiler
    /// does not check that their field sets stay equal.
    /// </summary>
    public static class Swahili
    {
        /// <summary>
        /// The blank lines split the fields into groups for reading but have no effect on the
        /// compiled class.
        /// </summary>
        public static string Schedule_Task_lbl = "Panga Task";

        public static string Settings_lbl = "mipangilio";
        public static string About_Us_lbl = "Kuhusu sisi";

        public static string Product_details_about_us_lbl = "Bidhaa Detail,";
        /// <summary>
        /// The about-page description is split over three fields, l1 to l3, in reading order, and
        /// each is a complete sentence on its own.
        /// </summary>
        public static string about_us_l1_lbl = "Ni automatiska kuzima kifungua utunzaji kazi nyingi huongeza maisha kila kompyuta, na kuokoa nishati, na fedha .";
        public static string about_us_l2_lbl = "Mapema Zima husaidia ratiba PC kuzima, logi mbali, kuanzisha upya, kulala, na Hibernate wakati wowote na mara moja .";
        public static string about_us_l3_lbl = "Mapema Zima hepls ratiba ya kazi kulingana na chini carteira";
        /// <summary>
        /// The interval names from Once to Day_Of_Nth_Week_Of_Month are captions with no numbers
        /// attached; for example, about_us_Every_Few_Days is just the text "Kila siku chache".
        /// </summary>
        public static string about_us_Once = "Kwa mara nyingine,";
        public static string about_us_Daily = "kila siku";
        public static string about_us_Every_Few_Months = "Kila Miezi wachache";
        public static string about_us_Every_Few_Weeks = "Kila wiki chache";
        public static string about_us_Every_Few_Days = "Kila siku chache";
        public static string about_us_Every_Few_Hours = "Kila baada ya masaa,";
        public static string about_us_Every_Few_Minutes = "Kila dakika chache";
        public static string about_us_In_few_hours = "Katika saa chache,";
        public static string about_us_In_few_Minutes = "Katika dakika chache,";
        public static string about_us_Date_Of_Every_Month = "Tarehe ya kila mwezi";
        public static string about_us_Day_Of_Month = "Siku ya mwezi";
        public static string about_us_Days_Of_Week = "Siku ya wiki";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Siku ya Nth Wiki ya Mwezi,";

        /// <summary>
        /// Default_lbl_ fields hold the form captions. Singular and plural pairs are separate
        /// fields, for example "siku" for Day and "Siku" for Days, or "mwezi" for Month and "Miezi"
        /// for Months.
        /// </summary>
        public static string Default_lbl_Task = "Task";
        public static string Default_lbl_Interval = "muda";
        public static string Default_lbl_Task_Name = "Jina Task";
        public static string Default_lbl_Date_Time = "Tarehe ya Wakati,";
        public static string Default_lbl_Start = "kuanza,";
        public static string Default_lbl_End = "mwisho,";
        public static string Default_lbl_Time = "wakati";
        public static string Default_lbl_Monthly = "Kila mwezi,";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth Wiki ya Mwezi,";
        public static string Default_lbl_Day = "siku";
        /// <summary>
        /// Default_lbl_Week and Default_lbl_Weeks hold the same text, "wiki", yet stay two fields,
        /// so changing one does not change the other.
        /// </summary>
        public static string Default_lbl_Week = "wiki";
        public static string Default_lbl_Month = "mwezi";
        public static string Default_lbl_Every = "Kila";
        public static string Default_lbl_Day_Of_Week = "Siku ya wiki";
        /// <summary>
        /// The weekdays run Sunday to Saturday in declaration order. Code reads them by name, so
        /// moving a line does not change which text a field holds.
        /// </summary>
        public static string Default_lbl_Sunday = "Jumapili,";
        public static string Default_lbl_Monday = "Jumatatu,";
        public static string Default_lbl_Tuesday = "Jumanne,";
        public static string Default_lbl_Wednesday = "Jumatano,";
        public static string Default_lbl_Thursday = "Alhamisi";
        public static string Default_lbl_Friday = "Ijumaa";
        public static string Default_lbl_Saturday = "Jumamosi";
        public static string Default_lbl_After_Specific = "Baada Maalum";
        public static string Default_lbl_Days = "Siku";
        public static string Default_lbl_Minutes = "dakika";
        public static string Default_lbl_Hours = "masaa";
        public static string Default_lbl_Weeks = "wiki";
        public static string Default_lbl_Months = "Miezi";
        /// <summary>
        /// In_Few and Execute_In hold phrase fragments rather than complete labels.
        /// </summary>
        public static string Default_lbl_In_Few = "Katika wachache";
        public static string Default_lbl_Execute_In = "Kutekeleza Katika";
        public static string Default_lbl_New = "mpya";
        public static string Default_lbl_Add = "Kuongeza";
        public static string Default_lbl_Update = "Mwisho,";
        public static string Default_lbl_Delete = "Futa";
        /// <summary>
        /// The lst_ fields hold single-word captions for name, action, execute and argument.
        /// </summary>
        public static string Default_lbl_lst_name = "jina";
        public static string Default_lbl_lst_Action = "Action,";
        public static string Default_lbl_lst_Execute = "kutekeleza,";
        public static string Default_lbl_lst_Args = "hoja";


        /// <summary>
        /// Default_code_ fields are full messages for rejected input. Most take the form of the
        /// problem, then a dash, then what to choose or enter.
        /// </summary>
        public static string Default_code_Invalid_Period = "Kipindi batili Utekelezaji Muda - Chagua Utekelezaji Muda wa Wakati .";
        public static string Default_code_Invalid_Second = "Utekelezaji batili Pili - Chagua Utekelezaji Second .";
        public static string Default_code_Invalid_Minute = "Dakika batili Utekelezaji - Chagua Utekelezaji Dakika .";
        public static string Default_code_Invalid_Hour = "Saa batili Utekelezaji - Chagua Utekelezaji Saa .";
        public static string Default_code_Invalid_Execute = "Batili Utekelezaji-Tarehe - Chagua Utekelezaji-Tarehe .";
        public static string Default_code_Invalid_Notify_Time = "Batili Notificatio Muda - Chagua Taarifa Muda .";
        public static string Default_code_Invalid_Day_Of_Week = "Siku ya wiki Si Baadhi - Chagua siku ya wiki .";
        public static string Default_code_Invalid_End_Date = "Batili Mwisho Tarehe - Chagua Mwisho Tarehe,";
        public static string Default_code_Invalid_Task = "Task batili - Chagua Task .";
        public static string Default_code_Invalid_Task_Name = "Batili Task Jina - Enter Task Jina .";
        public static string Default_code_Invalid_Number = "Nambari batili - Ingiza nambari sahihi .";
        /// <summary>
        /// Default_code_Invalid, Occu and In hold single words ("batili", "tukio,", "katika")
        /// rather than sentences, so on their own they name no field and give no instruction.
        /// </summary>
        public static string Default_code_Invalid = "batili";
        public static string Default_code_Invalid_Number_In_Few = "Idadi - Weka Katika wachache";
        public static string Default_code_Invalid_Number_Specific = "Idadi - Weka Maalum";
        public static string Default_code_Occu = "tukio,";
        public static string Default_code_In = "katika";
        /// <summary>
        /// Same_Name holds the wording for a task name that already exists. The class stores only
        /// text and performs no comparison of names.
        /// </summary>
        public static string Default_code_Same_Name = "Task na jina sawa tayari zipo - Chagua Diffrent Jina";
        public static string Default_code_Invalid_Notification_Time = "Batili wakati Notification - Notification Muda lazima kuwa namba halali .";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Hoja ya - Chagua Hoja Interval .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Task Interval Si Baadhi - Chagua Task Interval .";
        public static string Default_code_Invalid_Task_Not_Selected = "Task Si Baadhi - Chagua Task .";
        public static string Default_code_Invalid_Empty_Month = "Mwezi tupu .";
        /// <summary>
        /// The text states a rule that a week number must be greater than zero, but a string cannot
        /// enforce it.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Wiki idadi lazima kuwa kubwa kuliko sifuri .";
        /// <summary>
        /// Start_Date_Time and Start_Date_Greater_Current carry identical text, so a reader of the
        /// message cannot tell which field produced it. Editing one leaves the other unchanged.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Anza Tarehe ya Wakati lazima iwe kubwa kuliko sasa Tarehe ya Wakati .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Anza Tarehe ya Wakati lazima kiwe chini ya Tarehe ya Mwisho wa Wakati .";
        public static string Default_code_Invalid_End_Greater_Current = "Tarehe ya Mwisho wa Wakati lazima iwe kubwa kuliko sasa Tarehe ya Wakati .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Anza Tarehe ya Wakati lazima iwe kubwa kuliko sasa Tarehe ya Wakati .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "lazima iwe kubwa kuliko sifuri,";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Kukosa Wiki Idadi / Wiki ya siku / mwezi .";
        /// <summary>
        /// The Language caption sits among the messages but is a single word.
        /// </summary>
        public static string Default_code_Language = "Lugha,";
        public static string Default_code_Invalid_Execute_greter_current = "Utekelezaji Tarehe ya Wakati lazima iwe kubwa kuliko sasa Tarehe-Time. ";
        public static string Default_code_Invalid_Day_Occ = "Siku batili - Chagua siku .";
        public static string Default_code_Invalid_Day_Of_Month = "Batili Siku ya Mwezi - Chagua Siku ya Mwezi .";
        public static string Default_code_Invalid_Week_Day = "Batili Wiki Siku - Chagua siku ya wiki .";
        public static string Default_code_Invalid_Task_Interval = "Batili Task Interval - Chagua Task Interval.";
        
        /// <summary>
        /// True and False hold the Swahili words "Kweli" and "Uongo". bool.Parse on either throws a
        /// FormatException, so they serve as display text only.
        /// </summary>
        public static string Default_lbl_True = "Kweli";
        public static string Default_lbl_False = "Uongo";
        public static string Default_lbl_Notify = "Wajulishe";
        public static string Default_lbl_Notify_Before = "Wajulishe Kabla";

        /// <summary>
        /// The action entries name six power actions as text, and nothing in this class carries any
        /// of them out.
        /// </summary>
        public static string Default_cmb_Restart = "Anzisha tena";
        public static string Default_cmb_Shutdown = "Kuzimisha";
        public static string Default_cmb_Lock = "Funga";
        public static string Default_cmb_Log_Off = "Logoff";
        public static string Default_cmb_Sleep = "Sleep";
        public static string Default_cmb_Hibernet = "Hibernate";
        /// <summary>
        /// Every_Month precedes the twelve months, which follow in calendar order. Reading is by
        /// name, so the order is not a month index.
        /// </summary>
        public static string Default_cmb_Every_Month = "Kila mwezi";
        public static string Default_cmb_January = "Januari";
        public static string Default_cmb_February = "Februari";
        public static string Default_cmb_March = "Machi";
        public static string Default_cmb_April = "Aprili";
        public static string Default_cmb_May = "Mei";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Julai";
        public static string Default_cmb_August = "Agosti";
        public static string Default_cmb_September = "Septemba";
        public static string Default_cmb_October = "Oktoba,";
        public static string Default_cmb_November = "Novemba";
        public static string Default_cmb_December = "Desemba";
    }
}
