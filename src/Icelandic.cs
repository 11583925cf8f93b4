/*
 * Supplies Icelandic display text as public static String fields, with no methods, constructor or
 * logic of its own. Its field names and groups match the Hindi and Hungarian classes: titles,
 * about_us_ sentences and schedule kinds, Default_lbl_ labels, Default_code_ messages and
 * fragments, and Default_cmb_ choice entries. The runtime completes the initializers before the
 * first field is read, so no setup call is needed. No field is readonly or const, so any
 * assignment replaces the text for every later reader. Letters such as þ, ð and æ are decoded from
 * this source, so re-saving it in an encoding other than UTF-8 changes them.
 */
using System;

namespace Lang
{
    /// <summary>
    /// A static class cannot take an interface or a base class, so keeping these field names in
    /// step with Hindi and Hungarian is by convention only. Each field declared in one of those
    /// classes has to be declared here as well for code naming it on this class to compile.
    /// </summary>
    public static class Icelandic
    {
        /// <summary>
        /// Values in this class carry no leading space, matching Hungarian and unlike most Hindi
        /// values.
        /// </summary>
        public static String Schedule_Task_lbl = "Stundaskrá Verkefni";
        public static String Settings_lbl = "Stillingar";
        public static String About_Us_lbl = "Um okkur";
        public static String Product_details_about_us_lbl = "Vöruupplýsingar";

        /// <summary>
        /// This sentence and the next end with a space before the full stop. As with every value
        /// here, that spacing is kept exactly as typed.
        /// </summary>
        public static String about_us_l1_lbl = "Það er sjálfvirk lokunarstjórinn sem stjórnar mörgum verkefnum til að lengja líf hvers tölvu, spara orku og peninga .";
        public static String about_us_l2_lbl = "Advance Lokun hjálpar áætluninni tölvu til að leggja niður, skrá þig út, endurræsa, sofa og hibernet hvenær sem er og strax .";
        public static String about_us_l3_lbl = "Fyrirfram Lokun lifrar áætlun verkefni byggt á hér að neðan carteira";

        /// <summary>
        /// Thirteen schedule-kind names share the about_us_ prefix with the sentences above.
        /// Nothing ties a value's wording to the kind its name suggests.
        /// </summary>
        public static String about_us_Once = "Einu sinni";
        public static String about_us_Daily = "Daglega";
        public static String about_us_Every_Few_Months = "Sérhver mánuður";
        public static String about_us_Every_Few_Weeks = "Allir fáir vikur";
        public static String about_us_Every_Few_Days = "Allir nokkrar dagar";
        public static String about_us_Every_Few_Hours = "Allir fáir klukkustundir";
        public static String about_us_Every_Few_Minutes = "Hvert par mínútur";
        public static String about_us_In_few_hours = "Í nokkrar klukkustundir";
        public static String about_us_In_few_Minutes = "Í nokkrar mínútur";
        public static String about_us_Date_Of_Every_Month = "Dagsetning hvers mánaðar";
        public static String about_us_Day_Of_Month = "Dagur Mánaðarins";
        public static String about_us_Days_Of_Week = "Dagar vikunnar";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Dagur Næturs Mánaðarins";

        public static String Default_lbl_Task = "Verkefni";
        public static String Default_lbl_Interval = "Interval";
        public static String Default_lbl_Task_Name = "Verkefni Name";
        public static String Default_lbl_Date_Time = "Dagsetningartími";
        public static String Default_lbl_Start = "Byrja";
        public static String Default_lbl_End = "Enda";
        public static String Default_lbl_Time = "Tími";
        public static String Default_lbl_Monthly = "Mánaðarlega";
        public static String Default_lbl_Nth_Week_Of_Month = "Nótt vikunnar";
        public static String Default_lbl_Day = "Dagur";
        public static String Default_lbl_Week = "Vika";
        public static String Default_lbl_Month = "Mánuður";
        public static String Default_lbl_Every = "Sérhver";
        public static String Default_lbl_Day_Of_Week = "Dagur vikunnar";
        /// <summary>
        /// Weekdays are declared Sunday through Saturday, the order of System.DayOfWeek with Sunday
        /// as 0. Field order gives no index, so a day number needs explicit mapping to reach one of
        /// these.
        /// </summary>
        public static String Default_lbl_Sunday = "Sunnudagur";
        public static String Default_lbl_Monday = "Mánudagur";
        public static String Default_lbl_Tuesday = "Þriðjudagur";
        public static String Default_lbl_Wednesday = "Miðvikudagur";
        public static String Default_lbl_Thursday = "Fimmtudagur";
        public static String Default_lbl_Friday = "Föstudagur";
        public static String Default_lbl_Saturday = "Laugardagur";
        public static String Default_lbl_After_Specific = "Eftir sérstakt";
        public static String Default_lbl_Days = "Dagar";
        public static String Default_lbl_Minutes = "Mínútur";
        public static String Default_lbl_Hours = "Klukkustundir";
        public static String Default_lbl_Weeks = "Vikur";
        public static String Default_lbl_Months = "Mánuðum";
        public static String Default_lbl_In_Few = "Í fáum";
        public static String Default_lbl_Execute_In = "Framkvæma í";
        public static String Default_lbl_New = "Nýtt";
        public static String Default_lbl_Add = "Bæta við";
        public static String Default_lbl_Update = "Uppfæra";
        public static String Default_lbl_Delete = "Eyða";
        public static String Default_lbl_lst_name = "Nafn";
        public static String Default_lbl_lst_Action = "Aðgerð";
        public static String Default_lbl_lst_Execute = "Framkvæma";
        public static String Default_lbl_lst_Args = "Rök";

        /// <summary>
        /// Default_code_ messages put a hyphen between the problem and the requested action. Their
        /// endings vary between a full stop, a space and full stop, no full stop, and a trailing
        /// space, and all of these are stored as part of the value.
        /// </summary>
        public static String Default_code_Invalid_Period = "Ógildur framkvæmdartími - Veldu Útfærslutími.";
        public static String Default_code_Invalid_Second = "Ógilt framkvæmd í öðru lagi - Veldu framkvæmd í öðru lagi .";
        public static String Default_code_Invalid_Minute = "Ógildur framkvæmdarmáti - Veldu framkvæmdakort.";
        public static String Default_code_Invalid_Hour = "Ógildur framkvæmdartími - Veldu framkvæmdartíma .";
        public static String Default_code_Invalid_Execute = "Ógilt framkvæmdardagsetning - Veldu Framkvæmdardagsetning.";
        public static String Default_code_Invalid_Notify_Time = "Ógild tilkynningartími - Veldu Tilkynningartíma.";
        public static String Default_code_Invalid_Day_Of_Week = "Dagur vika ekki valin - Veldu dag vikunnar .";
        public static String Default_code_Invalid_End_Date = "Ógild lokadagur - Veldu Lokadagur";
        public static String Default_code_Invalid_Task = "Ógilt verkefni - Veldu Verkefni.";
        public static String Default_code_Invalid_Task_Name = "Ógilt verkefnisheiti - Sláðu inn kennitölu .";
        public static String Default_code_Invalid_Number = "Ógilt númer - Sláðu inn gilt númer .";
        /// <summary>
        /// This value and the four after it are short pieces rather than full messages. None has a
        /// leading space, so text joined to them needs its own separator.
        /// </summary>
        public static String Default_code_Invalid = "Ógilt";
        public static String Default_code_Invalid_Number_In_Few = "Númer - Sláðu inn í fáeinir";
        public static String Default_code_Invalid_Number_Specific = "Númer - Sláðu inn sérstakt";
        public static String Default_code_Occu = "Viðburður";
        public static String Default_code_In = "Í";
        public static String Default_code_Same_Name = "Verkefni með sama nafni er nú þegar - Veldu ógilt nafn";
        public static String Default_code_Invalid_Notification_Time = "Ógild tilkynningartími - Tilkynningartími verður að vera gild númer.";
        public static String Default_code_Invalid_Interval_Argument = "Tómt Interval Argument's - Veldu Interval Arguments .";
        public static String Default_code_Invalid_Interval_Not_Selected = "Verkefni ekki valin - Veldu Task Interval .";
        public static String Default_code_Invalid_Task_Not_Selected = "Verkefni ekki valið - Veldu Verkefni.";
        public static String Default_code_Invalid_Empty_Month = "Tóm mánuður.";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Vikanúmerið verður að vera stærra en núll .";
        /// <summary>
        /// Stores the same text as Default_code_Invalid_Start_Date_Greater_Current, so a rewording
        /// has to be made in both fields.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = "Upphafsdagur-Tími verður að vera meiri en núverandi dagsetningartími.";
        public static String Default_code_Invalid_Start_Date_Less_End = "Start Date-Tími verður að vera minni en Lokadagur-tími .";
        public static String Default_code_Invalid_End_Greater_Current = "Lokadagur-tími verður að vera meiri en núverandi dagsetningartími.";
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Upphafsdagur-Tími verður að vera meiri en núverandi dagsetningartími.";
        public static String Default_code_Invalid_must_be_Greater_Zero = "Verður að vera meiri en núll";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Vantar Vikanúmer / Vikudag / Mánuður.";
        public static String Default_code_Language = "Tungumál";
        /// <summary>
        /// This value and the Day_Of_Month and Week_Day messages below end with a trailing space,
        /// which equality checks and Length include.
        /// </summary>
        public static String Default_code_Invalid_Execute_greter_current = "Útfærsludagur - Tíminn verður að vera meiri en núverandi dagsetningartími. ";
        public static String Default_code_Invalid_Day_Occ = "Ógildur dagur - Veldu dag.";
        public static String Default_code_Invalid_Day_Of_Month = "Ógildur dagur mánaðarins - Veldu dag hvers mánaðar. ";
        public static String Default_code_Invalid_Week_Day = "Ógildur vikudagur - Veldu dag vikunnar. ";
        public static String Default_code_Invalid_Task_Interval = "Ógildur vinnutími - Veldu Task Interval.";

        /// <summary>
        /// Default_lbl_True and Default_lbl_False are ordinary strings, not bool values, so turning
        /// a bool into one of them, or one of them back into a bool, takes code outside this class.
        /// </summary>
        public static String Default_lbl_True = "Satt";
        public static String Default_lbl_False = "Rangt";
        public static String Default_lbl_Notify = "Tilkynna";
        public static String Default_lbl_Notify_Before = "Tilkynna fyrirfram";

        /// <summary>
        /// Six power-action entries open the Default_cmb_ group that continues with the month list
        /// below.
        /// </summary>
        public static String Default_cmb_Restart = "Endurræsa";
        public static String Default_cmb_Shutdown = "Lokun";
        public static String Default_cmb_Lock = "Læsa";
        public static String Default_cmb_Log_Off = "Skrá út";
        public static String Default_cmb_Sleep = "Sleep";
        public static String Default_cmb_Hibernet = "Svefngat";

        /// <summary>
        /// Default_cmb_Every_Month precedes the twelve month names from January to December, giving
        /// thirteen values in this group.
        /// </summary>
        public static String Default_cmb_Every_Month = "Hvern mánuð";
        public static String Default_cmb_January = "Janúar";
        public static String Default_cmb_February = "Febrúar";
        public static String Default_cmb_March = "Mars";
        public static String Default_cmb_April = "Apríl";
        public static String Default_cmb_May = "Maí";
        public static String Default_cmb_June = "Júní";
        public static String Default_cmb_July = "Júlí";
        public static String Default_cmb_August = "Ágúst";
        public static String Default_cmb_September = "September";
        public static String Default_cmb_October = "Október";
        public static String Default_cmb_November = "Nóvember";
        public static String Default_cmb_December = "Desember";
    }
}
