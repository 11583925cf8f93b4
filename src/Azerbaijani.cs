/*
 * Supplies Azerbaijani text through public static string fields of a static class, using the same
 * field names as Armenian and Basque so a caller can switch classes without changing the name it
 * reads. The values are plain literals with no logic. Each is fixed at type initialization and
 * returned verbatim, trailing periods and spaces included.
 */
namespace Lang
{
  /// <summary>
  /// Declared static, so it is never instantiated. Every member is a field read as Lang.Azerbaijani
  /// plus the field name, for example Lang.Azerbaijani.Default_code_Language yielding "Dil".
  /// </summary>
  public static  class Azerbaijani
    {
        /// <summary>
        /// None of these fields is const or readonly, so an assignment anywhere replaces the text
        /// for every reader for the rest of the process.
        /// </summary>
        public static string Schedule_Task_lbl = "tapşırıq cədvəli";
        public static string Settings_lbl = "Settings";
        public static string About_Us_lbl = "Bizim haqqımızda";
        public static string Product_details_about_us_lbl = "Product Ətraflı";
        /// <summary>
        /// Each of the three about_us_l fields holds one paragraph. The first two end with a space
        /// before the period, and that space is part of the stored value.
        /// </summary>
        public static string about_us_l1_lbl = "Bu avtomatlaşdırılmış kapatma başlatma birdən çox vəzifələr enerji qənaət, hər kompüter həyat uzanır, və pul idarə olunur .";
        public static string about_us_l2_lbl = "Advance Kapatma hər zaman və dərhal da yenidən başladın, yuxu, və hibernet, bağlamaq off daxil cədvəli PC kömək .";
        public static string about_us_l3_lbl = "carteira aşağıdakı əsasında Advance kapatma hepls cədvəli vəzifələri";
        /// <summary>
        /// about_us_Once through about_us_Day_Of_Nth_Week_Of_Month each label one schedule kind.
        /// These values end without punctuation, unlike several of their Armenian counterparts.
        /// </summary>
        public static string about_us_Once = "sonra";
        public static string about_us_Daily = "gündəlik";
        public static string about_us_Every_Few_Months = "Bir neçə ay";
        public static string about_us_Every_Few_Weeks = "Bir neçə həftə";
        public static string about_us_Every_Few_Days = "Bir neçə gün";
        public static string about_us_Every_Few_Hours = "Bir neçə saat";
        public static string about_us_Every_Few_Minutes = "Bir neçə dəqiqə";
        public static string about_us_In_few_hours = "Neçə saat";
        public static string about_us_In_few_Minutes = "Neçə dəqiqə";
        public static string about_us_Date_Of_Every_Month = "Hər ay tarix";
        public static string about_us_Day_Of_Month = "Ayın Gündüz";
        public static string about_us_Days_Of_Week = "Həftənin günləri";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Ayın Nth Həftənin günü";

        //Main GUI Controls

        public static string Default_lbl_Task = "tapşırıq";
        public static string Default_lbl_Interval = "interval";
        public static string Default_lbl_Task_Name = "Task adı";

        public static string Default_lbl_Date_Time = "Tarix vaxt";
        public static string Default_lbl_Start = "Başlamaq";
        public static string Default_lbl_End = "son";
        public static string Default_lbl_Time = "vaxt";

        public static string Default_lbl_Monthly = "Aylıq";
        public static string Default_lbl_Nth_Week_Of_Month = "Ayın Nth həftə";
        public static string Default_lbl_Day = "Gün";
        public static string Default_lbl_Week = "həftə";
        /// <summary>
        /// Default_lbl_Month and Default_lbl_Months both hold "ay". They stay separate fields, so a
        /// change to one does not carry over to the other.
        /// </summary>
        public static string Default_lbl_Month = "ay";
        public static string Default_lbl_Every = "hər";

        public static string Default_lbl_Day_Of_Week = "Həftənin günü";
        /// <summary>
        /// Seven weekday fields from Sunday to Saturday. The Tuesday value keeps a trailing comma
        /// as part of its text.
        /// </summary>
        public static string Default_lbl_Sunday = "Sunday";
        public static string Default_lbl_Monday = "Bazar ertəsi";
        public static string Default_lbl_Tuesday = "Çərşənbə axşamı,";
        public static string Default_lbl_Wednesday = "Çərşənbə";
        public static string Default_lbl_Thursday = "Cümə axşamı";
        public static string Default_lbl_Friday = "Cümə";
        public static string Default_lbl_Saturday = "şənbə";

        public static string Default_lbl_After_Specific = "Xüsusi sonra";
        public static string Default_lbl_Days = "Days";
        public static string Default_lbl_Minutes = "Dəqiqə";
        public static string Default_lbl_Hours = "Saat";
        public static string Default_lbl_Weeks = "Weeks";
        public static string Default_lbl_Months = "ay";
        /// <summary>
        /// Default_lbl_In_Few and Default_lbl_Execute_In are short phrases with no trailing space,
        /// so any text placed after them needs its own separator.
        /// </summary>
        public static string Default_lbl_In_Few = "Az-ci ildə";
        public static string Default_lbl_Execute_In = "icra In";
        public static string Default_lbl_New = "yeni";
        public static string Default_lbl_Add = "əlavə et";
        public static string Default_lbl_Update = "Update";
        public static string Default_lbl_Delete = "sil";

        /// <summary>
        /// The four lst fields are distinct from the similarly named labels above. Field names are
        /// case-sensitive, so Default_lbl_lst_name must be read with its lowercase name.
        /// </summary>
        public static string Default_lbl_lst_name = "adı";
        public static string Default_lbl_lst_Action = "fəaliyyət";
        public static string Default_lbl_lst_Execute = "İcra etmək";
        public static string Default_lbl_lst_Args = "Argument";

        /// <summary>
        /// The error message fields start here, directly after the list labels. Many of them, such
        /// as Default_code_Invalid_Period, read as the problem, a dash, then what to select, ending
        /// in a spaced period.
        /// </summary>
        public static string Default_code_Invalid_Period = "Yanlış İcra Time Period - Select İcra Time Period .";
        public static string Default_code_Invalid_Second = "Second Yanlış icrası - Select icrası Second .";
        public static string Default_code_Invalid_Minute = "Yanlış İcra Minute - Select icrası Dəqiqə .";
        public static string Default_code_Invalid_Hour = "Yanlış İcra Hour - Select icrası Hour .";
        public static string Default_code_Invalid_Execute = "Yanlış İcra-Date - Select icrası-Date .";
        public static string Default_code_Invalid_Notify_Time = "Yanlış bildiriş Time - Seçin Notification Time .";
        public static string Default_code_Invalid_Day_Of_Week = "Həftənin Gündüz seçilə - Həftənin Select Günü .";
        public static string Default_code_Invalid_End_Date = "Yanlış Son tarixi - Select End-tarixi";
        public static string Default_code_Invalid_Task = "Yanlış tapşırıq - tapşırıq seçin .";
        public static string Default_code_Invalid_Task_Name = "Yanlış Task Name - Task adı daxil edin .";
        public static string Default_code_Invalid_Number = "Yanlış sayı - etibarlı nömrəsini daxil edin .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are single words rather than
        /// full messages, with no leading or trailing space.
        /// </summary>
        public static string Default_code_Invalid = "Yanlış";
        public static string Default_code_Invalid_Number_In_Few = "Number - Az In daxil edin";
        public static string Default_code_Invalid_Number_Specific = "Number - Xüsusi daxil edin";
        public static string Default_code_Occu = "baş";
        public static string Default_code_In = "In";
        public static string Default_code_Same_Name = "Eyni adı ilə tapşırıq artıq mövcud - Farklı adı seçin";
        public static string Default_code_Invalid_Notification_Time = "Yanlış Notification Time - Notification Time etibarlı sayı olmalıdır .";
        public static string Default_code_Invalid_Interval_Argument = "Boş Interval Argument nin - Interval arqumentləri seçin .";
        public static string Default_code_Invalid_Interval_Not_Selected = "tapşırıq Interval Seçilmiş Not - Select tapşırıq Interval .";
        public static string Default_code_Invalid_Task_Not_Selected = "tapşırıq Seçilmiş Not - Task seçin .";
        public static string Default_code_Invalid_Empty_Month = "Boş Ay .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Həftə sayı Zero daha çox olmalıdır .";
        /// <summary>
        /// Default_code_Invalid_Start_Date_Time and Default_code_Invalid_Start_Date_Greater_Current
        /// are separate fields whose texts differ in one word, so editing one does not update the
        /// other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Tarix-Time Kömək Tarixi-vaxt daha çox olmalıdır Başlamaq .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Bitmə tarixi-vaxt az olmalıdır Date-vaxt Başlamaq .";
        public static string Default_code_Invalid_End_Greater_Current = "Bitmə tarixi-vaxt Kömək Tarixi-vaxt daha çox olmalıdır .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Tarix-vaxt Kömək Tarixi-vaxt daha çox olmalıdır Başlamaq .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "sıfır daha çox olmalıdır";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Həftə nömrəsi / Həftə gün / ay itkin .";
        public static string Default_code_Language = "Dil";
        /// <summary>
        /// This value ends with a trailing space after its period, which is returned with the text.
        /// Default_code_Invalid_Task_Interval, by contrast, ends directly at its period.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "İcra Tarix-vaxt Kömək Tarixi-Time daha çox olmalıdır. ";
        public static string Default_code_Invalid_Day_Occ = "Yanlış Gün - Günü seçin .";
        public static string Default_code_Invalid_Day_Of_Month = "Ayın Yanlış Gün - Ayın Günü seçin .";
        public static string Default_code_Invalid_Week_Day = "Yanlış həftə Day - Həftənin seçin Günü .";
        public static string Default_code_Invalid_Task_Interval = "Yanlış tapşırıq Interval - tapşırıq Interval seçin.";
        //Other
        public static string Default_lbl_True = "Doğru";
        public static string Default_lbl_False = "Saxta";
        public static string Default_lbl_Notify = "Bildir";
        public static string Default_lbl_Notify_Before = "Əvvəl bildir";

        /// <summary>
        /// Six action values run from Default_cmb_Restart to Default_cmb_Hibernet. Nothing in the
        /// class links them to an index or an order, so any list built from them takes its order
        /// from the reading code.
        /// </summary>
        public static string Default_cmb_Restart = "Yenidən başlamaq";
        public static string Default_cmb_Shutdown = "Söndür";
        public static string Default_cmb_Lock = "Bağlamaq";
        public static string Default_cmb_Log_Off = "Çıxmaq";
        public static string Default_cmb_Sleep = "Sleep";
        public static string Default_cmb_Hibernet = "qışlamaq";

        /// <summary>
        /// Default_cmb_Every_Month followed by twelve month names, January to December, makes
        /// thirteen fields. Each month value is a bare name with no punctuation.
        /// </summary>
        public static string Default_cmb_Every_Month = "Hər ay";
        public static string Default_cmb_January = "Yanvar";
        public static string Default_cmb_February = "Fevral";
        public static string Default_cmb_March = "Mart";
        public static string Default_cmb_April = "Aprel";
        public static string Default_cmb_May = "May";
        public static string Default_cmb_June = "İyun";
        public static string Default_cmb_July = "Iyul";
        public static string Default_cmb_August = "Avqust";
        public static string Default_cmb_September = "Sentyabr";
        public static string Default_cmb_October = "Oktyabr";
        public static string Default_cmb_November = "Noyabr";
        public static string Default_cmb_December = "Dekabr";
    }
}
