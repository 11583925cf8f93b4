/*
 * Supplies the Haitian Creole wording for the program's interface texts as public static string
 * fields of the static class Haitian_Creole in namespace Lang. Values are literals set at type
 * initialization and read by field name, and nothing here chooses among them. Field names and
 * their order match the German and Greek classes, so a member name such as Default_cmb_May finds
 * the same item in each. Several fields hold exactly the same text as another field, which matters
 * to any code that tells items apart by value rather than by field.
 */
namespace Lang
{
    /// <summary>
    /// A static class with 115 fields. Each field is non-null after initialization because each
    /// receives a literal, and the initializers run in declaration order at or before first access.
    /// </summary>
    public static class Haitian_Creole
    {
        public static string Schedule_Task_lbl = "Orè Objektif Travay la";
        /// <summary>
        /// Starts with a lower-case letter, as do several later labels such as entèval and kòmanse.
        /// The casing is part of the stored value.
        /// </summary>
        public static string Settings_lbl = "anviwònman";
        public static string About_Us_lbl = "A pwopo";
        public static string Product_details_about_us_lbl = "Pwodwi Detay";
        public static string about_us_l1_lbl = "Li se yon lans are otomatik manyen travay miltip yo pwolonje lavi chak òdinatè a, ekonomize enèji, ak lajan .";
        public static string about_us_l2_lbl = "Davans are ede PC orè fèmen, ale koupe, rekòmanse, dòmi, ak hibernet a nenpòt ki lè epi imedya .";
        public static string about_us_l3_lbl = "Davans are hepls travay orè ki baze sou anba a carteira";
        public static string about_us_Once = "Yon fwa";
        public static string about_us_Daily = "chak jou";
        public static string about_us_Every_Few_Months = "Chak Mwa Kèk";
        public static string about_us_Every_Few_Weeks = "Chak Semèn Kèk";
        public static string about_us_Every_Few_Days = "Chak detwa jou";
        public static string about_us_Every_Few_Hours = "Chak Orè Kèk";
        public static string about_us_Every_Few_Minutes = "Chak minit Kèk";
        public static string about_us_In_few_hours = "Nan Orè Kèk";
        public static string about_us_In_few_Minutes = "Nan minit Kèk";
        public static string about_us_Date_Of_Every_Month = "Dat nan chak mwa";
        public static string about_us_Day_Of_Month = "Jou nan mwa";
        public static string about_us_Days_Of_Week = "Jou nan semèn";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Jou nan nyèm semèn nan Mwa";
        public static string Default_lbl_Task = "Objektif travay la";
        public static string Default_lbl_Interval = "entèval";
        public static string Default_lbl_Task_Name = "Non Objektif Travay la";
        public static string Default_lbl_Date_Time = "Dat-Tan";
        public static string Default_lbl_Start = "kòmanse";
        public static string Default_lbl_End = "fen";
        public static string Default_lbl_Time = "tan";
        public static string Default_lbl_Monthly = "Chak mwa";
        public static string Default_lbl_Nth_Week_Of_Month = "Nyèm semèn nan Mwa";
        /// <summary>
        /// Default_lbl_Day and Default_lbl_Days both hold jou, just as Week and Weeks both hold
        /// semèn and Month and Months both hold mwa. Because equal literals are interned, each pair
        /// even starts as one shared string object, so a reverse lookup from text to field cannot
        /// tell the two apart.
        /// </summary>
        public static string Default_lbl_Day = "jou";
        public static string Default_lbl_Week = "semèn";
        public static string Default_lbl_Month = "mwa";
        public static string Default_lbl_Every = "Chak";
        /// <summary>
        /// Same text as about_us_Days_Of_Week, and Default_cmb_Every_Month repeats
        /// Default_lbl_Monthly's Chak mwa. Each is still a separate field, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public static string Default_lbl_Day_Of_Week = "Jou nan semèn";
        /// <summary>
        /// Weekdays run from Dimanch to Samdi in System.DayOfWeek order, with Sunday as 0. Position
        /// n here matches DayOfWeek value n, so Mèkredi is at 3.
        /// </summary>
        public static string Default_lbl_Sunday = "Dimanch";
        public static string Default_lbl_Monday = "Lendi";
        public static string Default_lbl_Tuesday = "Madi";
        public static string Default_lbl_Wednesday = "Mèkredi";
        public static string Default_lbl_Thursday = "Jedi";
        public static string Default_lbl_Friday = "Vandredi";
        public static string Default_lbl_Saturday = "Samdi";
        public static string Default_lbl_After_Specific = "Apre espesifik";
        public static string Default_lbl_Days = "jou";
        public static string Default_lbl_Minutes = "minit";
        public static string Default_lbl_Hours = "èdtan";
        public static string Default_lbl_Weeks = "semèn";
        public static string Default_lbl_Months = "mwa";
        public static string Default_lbl_In_Few = "Nan Kèk";
        public static string Default_lbl_Execute_In = "Egzekite Nan";
        public static string Default_lbl_New = "nouvo";
        public static string Default_lbl_Add = "ajoute";
        public static string Default_lbl_Update = "mete ajou";
        public static string Default_lbl_Delete = "Debarase m de";
        public static string Default_lbl_lst_name = "non";
        public static string Default_lbl_lst_Action = "aksyon";
        public static string Default_lbl_lst_Execute = "egzekite";
        public static string Default_lbl_lst_Args = "diskisyon";
        /// <summary>
        /// Message texts start here. Most read as what is wrong, a dash, then what to choose, and
        /// many end with a space before the period, which stays in the value.
        /// </summary>
        public static string Default_code_Invalid_Period = "Envalid Tan Egzekisyon Peryòd - Chwazi Peryòd Tan Egzekisyon .";
        public static string Default_code_Invalid_Second = "Envalid Egzekisyon Dezyèm - Chwazi Dezyèm Egzekisyon .";
        public static string Default_code_Invalid_Minute = "Envalid Egzekisyon minit - Chwazi Egzekisyon minit .";
        public static string Default_code_Invalid_Hour = "Envalid Egzekisyon Lè - Chwazi Egzekisyon Lè .";
        public static string Default_code_Invalid_Execute = "Envalid Egzekisyon-Dat - Chwazi Egzekisyon-Dat .";
        public static string Default_code_Invalid_Notify_Time = "Envalid notifikasyon Tan - Chwazi Tan Notifikasyon .";
        public static string Default_code_Invalid_Day_Of_Week = "Jou nan semèn Pa chwazi - Chwazi jou nan semèn .";
        public static string Default_code_Invalid_End_Date = "Envalid Fen-Dat - Chwazi Fen-Dat";
        public static string Default_code_Invalid_Task = "Envalid Objektif Travay la - Chwazi Objektif Travay la .";
        public static string Default_code_Invalid_Task_Name = "Envalid Objektif Travay la Non - Mete Objektif Travay la Non .";
        public static string Default_code_Invalid_Number = "Envalid Nimewo - Antre nimewo valab .";
        public static string Default_code_Invalid = "Envalid";
        public static string Default_code_Invalid_Number_In_Few = "Nimewo - Mete Nan Kèk";
        public static string Default_code_Invalid_Number_Specific = "Nimewo - Mete espesifik";
        public static string Default_code_Occu = "ensidan";
        public static string Default_code_In = "nan";
        public static string Default_code_Same_Name = "Objektif Travay la Avèk menm non deja egziste - Chwazi Diffrent Non";
        public static string Default_code_Invalid_Notification_Time = "Envalid Tan Notifikasyon - Lè Notifikasyon dwe nimewo valab .";
        public static string Default_code_Invalid_Interval_Argument = "Vide Entèval Agiman a - Chwazi Agiman Entèval .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Objektif Travay la Entèval Pa chwazi - Chwazi Objektif Travay la Entèval .";
        public static string Default_code_Invalid_Task_Not_Selected = "Objektif Travay la pa chwazi - Chwazi Objektif Travay la .";
        public static string Default_code_Invalid_Empty_Month = "Vide Mwa .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Nimewo Semèn dwe pi plis pase Zewo .";
        /// <summary>
        /// Identical to Default_code_Invalid_Start_Date_Greater_Current below, so the two messages
        /// cannot be told apart by their text.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Kòmanse Dat-Tan dwe pi plis pase Kouran Dat-Tan .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Kòmanse Dat-Tan dwe pi piti pase Fen Dat-Tan .";
        public static string Default_code_Invalid_End_Greater_Current = "Fen Dat-Tan dwe pi plis pase Kouran Dat-Tan .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Kòmanse Dat-Tan dwe pi plis pase Kouran Dat-Tan .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "dwe pi plis pase Zewo";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Ki manke Semèn Nimewo / Semèn-jou / Mwa .";
        public static string Default_code_Language = "Lang";
        /// <summary>
        /// Ends with a period followed by a space. The trailing space is stored and counts toward
        /// the string's Length.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Egzekisyon Dat-Tan dwe pi plis pase Kouran Dat-Tan. ";
        public static string Default_code_Invalid_Day_Occ = "Envalid jou - Chwazi jou .";
        public static string Default_code_Invalid_Day_Of_Month = "Envalid jou nan mwa - Chwazi jou nan mwa .";
        public static string Default_code_Invalid_Week_Day = "Envalid Semèn Jou - Chwazi jou nan semèn .";
        public static string Default_code_Invalid_Task_Interval = "Envalid Objektif Travay la Entèval - Chwazi Objektif Travay la Entèval.";
        /// <summary>
        /// Display words only. bool.Parse accepts just True and False, ignoring case and outer
        /// white space, so Vrè or Fo passed to it throws a FormatException.
        /// </summary>
        public static string Default_lbl_True = "Vrè";
        public static string Default_lbl_False = "Fo";
        public static string Default_lbl_Notify = "Notifye";
        public static string Default_lbl_Notify_Before = "Notifye Anvan";
        public static string Default_cmb_Restart = "Rekòmanse";
        /// <summary>
        /// Fèmen, the text for Shutdown, is also the first word of Fèmen pòt, the text for Lock. A
        /// StartsWith or Contains test for Fèmen therefore matches both entries, while an exact
        /// equality test matches only this one.
        /// </summary>
        public static string Default_cmb_Shutdown = "Fèmen";
        public static string Default_cmb_Lock = "Fèmen pòt";
        public static string Default_cmb_Log_Off = "Dekonekte";
        public static string Default_cmb_Sleep = "Dòmi";
        public static string Default_cmb_Hibernet = "ibèrnat";
        public static string Default_cmb_Every_Month = "Chak mwa";
        /// <summary>
        /// The twelve month names follow Every_Month. Counting Every_Month as position 0 makes each
        /// month's position equal its calendar number, for example Mas at 3 and Desanm at 12.
        /// </summary>
        public static string Default_cmb_January = "Janvye";
        public static string Default_cmb_February = "Fevriye";
        public static string Default_cmb_March = "Mas";
        public static string Default_cmb_April = "Avril";
        public static string Default_cmb_May = "Me";
        public static string Default_cmb_June = "Jen";
        public static string Default_cmb_July = "Jiyè";
        public static string Default_cmb_August = "Out";
        public static string Default_cmb_September = "Septanm";
        public static string Default_cmb_October = "Oktòb";
        public static string Default_cmb_November = "Novanm";
        public static string Default_cmb_December = "Desanm";
    }
}
