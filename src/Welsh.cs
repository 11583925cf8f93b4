/*
 * Supplies Welsh text for the same computer-power scheduler, one public static string per label,
 * validation message and dropdown entry. It uses the same field names as the Vietnamese class.
 * Nothing here computes anything: the field initializers run before the first field read, and
 * callers then read or overwrite fields by name. Naming this class in place of the other switches
 * every string a caller reads at once, as long as both keep the same set of names.
 */
namespace Lang
{
    /// <summary>
    /// As a static class it has no instances and no subclasses. The fields are mutable statics
    /// rather than const, so they are looked up at run time. One assignment anywhere changes the
    /// text that every later reader sees, across all forms.
    /// </summary>
    public static class Welsh
    {
       
        /// <summary>
        /// Names here must stay identical to those in the Vietnamese class. A field added to only
        /// one class leaves any code that reads it unable to compile once it is pointed at the
        /// class that lacks it.
        /// </summary>
        public static string Schedule_Task_lbl="Atodlen Gorchwyl";
        public static string Settings_lbl="lleoliadau";
        public static string About_Us_lbl="Amdanom ni";
        public static string Product_details_about_us_lbl="Manylion Cynnyrch";
        public static string about_us_l1_lbl="Mae&#39n cael ei lansiwr shutdown awtomatig trin tasgau lluosog i ymestyn bywyd pob cyfrifiadur, arbed ynni, ac arian .";
        public static string about_us_l2_lbl="Shutdown ymlaen llaw yn helpu amserlen PC i gau i lawr, logio i ffwrdd, restart, cysgu, ac gaeafgysgu ar unrhyw adeg ac ar unwaith .";
        public static string about_us_l3_lbl="tasgau amserlen Shutdown ymlaen llaw hepls seiliedig ar islaw carteira";
        /// <summary>
        /// Schedule kinds shown on the about page, from a single run to a weekday of the n-th week
        /// of a month. They are display text only and set no schedule.
        /// </summary>
        public static string about_us_Once="Unwaith";
        public static string about_us_Daily="Daily";
        public static string about_us_Every_Few_Months="Bob ychydig fisoedd";
        public static string about_us_Every_Few_Weeks="Mae pob Wythnosau";
        public static string about_us_Every_Few_Days="Mae pob Dyddiau";
        public static string about_us_Every_Few_Hours="Mae pob Ychydig Oriau";
        public static string about_us_Every_Few_Minutes="Mae pob Ychydig Cofnodion";
        public static string about_us_In_few_hours="Yn Ychydig Oriau";
        public static string about_us_In_few_Minutes="Yn Ychydig Cofnodion";
        public static string about_us_Date_Of_Every_Month="Dyddiad Bob Mis";
        public static string about_us_Day_Of_Month="Dydd Of Mis";
        public static string about_us_Days_Of_Week="Dyddiau Of Week";
        public static string about_us_Day_Of_Nth_Week_Of_Month="Dydd Of Wythnos nfed Mis"; 
       
        #region main form
        /// <summary>
        /// Several fields share one Welsh word: Default_lbl_Week and Default_lbl_Weeks are both
        /// "wythnos", Month and Months are both "mis", and Default_lbl_lst_Action and
        /// Default_lbl_lst_Execute are both "gweithredu". The displayed text can't show which field
        /// it came from, so keep the field itself when that matters.
        /// </summary>
        public static string Default_lbl_Task="tasg";
        public static string Default_lbl_Interval="egwyl";
        public static string Default_lbl_Task_Name="Enw Gorchwyl";
        public static string Default_lbl_Date_Time="Dyddiad Amser";
        public static string Default_lbl_Start="dechrau";
        public static string Default_lbl_End="ben";
        public static string Default_lbl_Time="amser";
        public static string Default_lbl_Monthly="misol";
        public static string Default_lbl_Nth_Week_Of_Month="Wythnos nfed Of Mis";
        public static string Default_lbl_Day="dydd";
        public static string Default_lbl_Week="wythnos";
        public static string Default_lbl_Month="mis";
        public static string Default_lbl_Every="bob";
        public static string Default_lbl_Day_Of_Week="Dydd Of Week";
        /// <summary>
        /// Runs from Sunday through Saturday, matching System.DayOfWeek's order 0 to 6. Only the
        /// field names, not this order, tie each word to its day.
        /// </summary>
        public static string Default_lbl_Sunday="ddydd Sul";
        public static string Default_lbl_Monday="Dydd Llun";
        public static string Default_lbl_Tuesday="Dydd Mawrth";
        public static string Default_lbl_Wednesday="Dydd Mercher";
        public static string Default_lbl_Thursday="Dydd Iau";
        public static string Default_lbl_Friday="Dydd Gwener";
        public static string Default_lbl_Saturday="Ddydd Sadwrn";
        /// <summary>
        /// These are phrases for timing a task after a given amount or within a few units. They are
        /// bare fragments, so any number or unit word placed beside them needs its own spacing.
        /// </summary>
        public static string Default_lbl_After_Specific="Ar ôl Penodol";
        public static string Default_lbl_Days="Diwrnodau";
        public static string Default_lbl_Minutes="Munudau";
        public static string Default_lbl_Hours="oriau";
        public static string Default_lbl_Weeks="wythnos";
        public static string Default_lbl_Months="mis";
        public static string Default_lbl_In_Few="Yn Ychydig";
        public static string Default_lbl_Execute_In="Gweithredu Yn";
        public static string Default_lbl_New="newydd";
        public static string Default_lbl_Add="Ychwanegu";
        public static string Default_lbl_Update="Diweddariad";
        public static string Default_lbl_Delete="Dileu";
        public static string Default_lbl_lst_name="enw";
        public static string Default_lbl_lst_Action="gweithredu";
        public static string Default_lbl_lst_Execute="gweithredu";
        public static string Default_lbl_lst_Args="dadl";

        #endregion

        #region code blocks
        
        /// <summary>
        /// Messages mostly give a problem, a spaced hyphen and a remedy ending in " .", as in "Tasg
        /// annilys - Dewiswch Tasg .". They are stored verbatim, so matching against them must
        /// include the space before the full stop and any trailing space, such as the one closing
        /// Default_code_Invalid_Execute_greter_current.
        /// </summary>
        public static string Default_code_Invalid_Period="Annilys Gweithredu Cyfnod Amser - Dewiswch Cyfnod Cyflawni Amser .";
        public static string Default_code_Invalid_Second="Gweithredu annilys Ail - Dewiswch Gweithredu Ail .";
        public static string Default_code_Invalid_Minute="Annilys Gweithredu Cofnod - Dewiswch Cofnod Cyflawni .";
        public static string Default_code_Invalid_Hour="Annilys Awr Gweithredu - Dewiswch Awr Gweithredu .";
        public static string Default_code_Invalid_Execute="Annilys Gweithredu-Dyddiad - Dewiswch Gweithredu-Dyddiad .";
        public static string Default_code_Invalid_Notify_Time="Annilys Notificatio Amser - Dewiswch Hysbysiad Amser .";
        public static string Default_code_Invalid_Day_Of_Week="Dydd Of Wythnos Heb ei dethol - Dewiswch Day Of Week .";
        public static string Default_code_Invalid_End_Date="Annilys Diwedd Dyddiad - Dewiswch Diwedd Dyddiad";
        public static string Default_code_Invalid_Task="Tasg annilys - Dewiswch Tasg .";
        public static string Default_code_Invalid_Task_Name="Annilys Tasg Enw - Rhowch Tasg Enw .";
        public static string Default_code_Invalid_Number="Rhif annilys - Rhowch rif dilys .";
        public static string Default_code_Invalid="annilys";
        public static string Default_code_Invalid_Number_In_Few="Rhif - Rhowch Yn Ychydig";
        public static string Default_code_Invalid_Number_Specific="Rhif - Rhowch Penodol";
        /// <summary>
        /// Default_code_Occu and Default_code_In are single words, one lowercase and one
        /// capitalised, with no surrounding spaces. Text built from them must supply its own
        /// spacing.
        /// </summary>
        public static string Default_code_Occu="digwyddiad";
        public static string Default_code_In="Yn";
        public static string Default_code_Same_Name="Tasg Gyda Yr un Enw Eisoes Bodoli - Dewiswch diffrent Enw";
        public static string Default_code_Invalid_Notification_Time="Hysbysiad annilys Amser - Rhaid i&#39r hysbysiad Amser yn rhif dilys .";
        public static string Default_code_Invalid_Interval_Argument="Gwag egwyl Dadl ar - Dewiswch Dadleuon egwyl .";
        public static string Default_code_Invalid_Interval_Not_Selected="Tasg Egwyl Heb ei dethol - Dewiswch Gorchwyl Egwyl .";
        public static string Default_code_Invalid_Task_Not_Selected="Tasg Heb ei dethol - Dewiswch dasg .";
        public static string Default_code_Invalid_Empty_Month="Gwag Mis .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter="Rhaid rhif yr wythnos fod yn fwy na Zero .";
        public static string Default_code_Invalid_Start_Date_Time="Dyddiad Cychwyn Amser Rhaid fod yn fwy nag ar hyn o bryd Dyddiad Amser .";
        public static string Default_code_Invalid_Start_Date_Less_End="Dyddiad Cychwyn Amser fod yn llai na Dyddiad Gorffen Amser .";
        public static string Default_code_Invalid_End_Greater_Current="Dyddiad Gorffen Amser Rhaid fod yn fwy nag ar hyn o bryd Dyddiad Amser .";
        public static string Default_code_Invalid_Start_Date_Greater_Current="Dyddiad Cychwyn Amser Rhaid fod yn fwy nag ar hyn o bryd Dyddiad Amser .";
        public static string Default_code_Invalid_must_be_Greater_Zero="Mae&#39n rhaid i fod yn fwy na sero";
        public static string Default_code_Invalid_Missing_Week_Day_Month="Missing Wythnos Rhif / Week-dydd / Mis .";
        public static string Default_code_Language="Iaith";
        public static string Default_code_Invalid_Execute_greter_current="Gweithredu Dyddiad Amser Rhaid fod yn fwy nag ar hyn o bryd Dyddiad Amser. ";
        public static string Default_code_Invalid_Day_Occ="Diwrnod annilys - Dewiswch Dydd .";
        public static string Default_code_Invalid_Day_Of_Month="Dydd Annilys Of Mis - Dewiswch Day Of Mis .";
        public static string Default_code_Invalid_Week_Day="Diwrnod Wythnos annilys - Dewiswch Day Of Wythnos .";
        public static string Default_code_Invalid_Task_Interval="Annilys Tasg Ysbaid - Dewiswch Tasg Egwyl.";
        
        #endregion
        #region SettingForm
        /// <summary>
        /// Gwir and Ffug are shown text only. bool.Parse understands just "True" and "False",
        /// ignoring case and surrounding white space, so it throws FormatException on either word.
        /// Code turning a choice back into a bool must rely on the field or its position.
        /// </summary>
        public static string Default_lbl_True = "Gwir";
        public static string Default_lbl_False = "Ffug";
        public static string Default_lbl_Notify = "Hysbysu";
        public static string Default_lbl_Notify_Before = "Hysbysu Cyn";
        #endregion

        #region Dropdown
        /// <summary>
        /// These are the power actions for a dropdown. Names such as Default_cmb_Hibernet stay as
        /// spelled, since callers and the Vietnamese class use that exact name.
        /// </summary>
        public static string Default_cmb_Restart = "Ail-ddechrau";
        public static string Default_cmb_Shutdown = "Diffodd";
        public static string Default_cmb_Lock = "Cloi &#39";
        public static string Default_cmb_Log_Off = "Allgofnodi";
        public static string Default_cmb_Sleep = "Cwsg";
        public static string Default_cmb_Hibernet = "gaeafgysgu";
        /// <summary>
        /// Default_cmb_Every_Month sits ahead of the twelve months, Ionawr to Rhagfyr. If a list
        /// were filled in that order, index 0 would mean every month and index n the n-th month, so
        /// Mawrth, March, would land at 3.
        /// </summary>
        public static string Default_cmb_Every_Month = "Pob mis";
        public static string Default_cmb_January = "Ionawr";
        public static string Default_cmb_February ="Chwefror";
        public static string Default_cmb_March = "Mawrth";
        public static string Default_cmb_April ="Ebrill";
        public static string Default_cmb_May="Mai";
        public static string Default_cmb_June = "Mehefin";
        public static string Default_cmb_July = "Gorffennaf";
        public static string Default_cmb_August = "Awst";
        public static string Default_cmb_September = "Medi";
        public static string Default_cmb_October = "Hydref";
        public static string Default_cmb_November = "Tachwedd";
        public static string Default_cmb_December = "Rhagfyr";
        #endregion
    }
    
}
