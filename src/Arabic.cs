/*
 * Holds the Arabic wording for the scheduler screens, with the same field names and grouping as
 * the Afrikaans and Albanian classes. Arabic is written right to left, so how a value lays out,
 * especially beside digits, Latin text or punctuation, is decided by the Unicode bidirectional
 * rules and the displaying control's direction settings, not by these fields.
 */
namespace Lang
{
    /// <summary>
    /// The class holds data only. Choosing Arabic means reading this class's fields in place of
    /// another language class's fields with the same names; no value here says which language is
    /// active.
    /// </summary>
    public static class Arabic
    {
        /// <summary>
        /// Every value is a string literal with no format placeholders, so the text is shown as
        /// written; string.Format and interpolation add nothing unless a caller joins values
        /// itself.
        /// </summary>
        public static string Schedule_Task_lbl = "جدول المهام؛";
        public static string Settings_lbl = "إعدادات؛";

        public static string About_Us_lbl = "معلومات عنا؛";
        public static string Product_details_about_us_lbl = "تفاصيل المنتج؛";
        /// <summary>
        /// about_us_l1_lbl to about_us_l3_lbl are whole sentences. The other about_us_ fields from
        /// about_us_Once down are short schedule-kind labels, so the shared prefix does not mean
        /// shared length or form.
        /// </summary>
        public static string about_us_l1_lbl = "وهو قاذفة الاغلاق الآلي التعامل مع مهام متعددة لتمتد حياة كل جهاز كمبيوتر، وتوفير الطاقة، والمال.";
        public static string about_us_l2_lbl = "تساعد ميزة إيقاف التشغيل المسبق على جدولة جهاز الكمبيوتر لإيقاف التشغيل وتسجيل الخروج وإعادة التشغيل والنوم و هيبرنيت في أي وقت وعلى الفور.";
        public static string about_us_l3_lbl = "مقدما إيقاف هيبلس المهام الجدول الزمني على أساس كارتيرا أدناه.";

        public static string about_us_Once = "ذات مرة؛";
        public static string about_us_Daily = "اليومي؛";
        public static string about_us_Every_Few_Months = "كل بضعة أشهر؛";
        public static string about_us_Every_Few_Weeks = "كل بضعة أسابيع.";
        public static string about_us_Every_Few_Days = "كل بضعة أيام؛";
        public static string about_us_Every_Few_Hours = "كل بضع ساعات.";
        public static string about_us_Every_Few_Minutes = "كل بضع دقائق.";
        public static string about_us_In_few_hours = "في بضع ساعات.";
        public static string about_us_In_few_Minutes = "في بضع دقائق.";
        public static string about_us_Date_Of_Every_Month = "تاريخ كل شهر؛";
        public static string about_us_Day_Of_Month = "يوم من الشهر؛";
        public static string about_us_Days_Of_Week = "ايام الاسبوع؛";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "يوم من الأسبوع نث من الشهر.";

        /// <summary>
        /// Default_lbl_ fields label single inputs, buttons and list headings. Any runtime layout
        /// built from them must allow for text longer or shorter than in other languages, because
        /// only the field names, not the lengths, are shared across classes.
        /// </summary>
        public static string Default_lbl_Task = "مهمة؛";
        public static string Default_lbl_Interval = "فترة؛";
        public static string Default_lbl_Task_Name = "اسم المهمة؛";
        public static string Default_lbl_Date_Time = "التاريخ الوقت.";
        public static string Default_lbl_Start = "بداية؛";
        public static string Default_lbl_End = "النهاية؛";
        public static string Default_lbl_Time = "زمن؛";
        public static string Default_lbl_Monthly = "شهريا؛";
        public static string Default_lbl_Nth_Week_Of_Month = "نث أسبوع من الشهر.";
        public static string Default_lbl_Day = "يوم؛";
        public static string Default_lbl_Week = "أسبوع؛";
        public static string Default_lbl_Month = "شهر؛";
        public static string Default_lbl_Every = "كل؛";
        public static string Default_lbl_Day_Of_Week = "يوم من الأسبوع؛";
        /// <summary>
        /// Default_lbl_Sunday to Default_lbl_Saturday keep Sunday first, as the other language
        /// classes do. A caller that lists them in declaration order gets the same weekday sequence
        /// in every language, whatever the usual first day of the week is where that language is
        /// spoken.
        /// </summary>
        public static string Default_lbl_Sunday = "الأحد؛";
        public static string Default_lbl_Monday = "الإثنين؛";
        public static string Default_lbl_Tuesday = "الثلاثاء؛";
        public static string Default_lbl_Wednesday = "الأربعاء؛";
        public static string Default_lbl_Thursday = "الخميس؛";
        public static string Default_lbl_Friday = "يوم الجمعة؛";
        public static string Default_lbl_Saturday = "يوم السبت؛";
        public static string Default_lbl_After_Specific = "بعد محددة؛";
        public static string Default_lbl_Days = "أيام؛";
        public static string Default_lbl_Minutes = "الدقائق؛";
        public static string Default_lbl_Hours = "ساعة؛";
        public static string Default_lbl_Weeks = "أسابيع؛";
        public static string Default_lbl_Months = "الشهور؛";
        public static string Default_lbl_In_Few = "في قليل.";
        public static string Default_lbl_Execute_In = "تنفيذ في؛";
        public static string Default_lbl_New = "الجديد؛";
        public static string Default_lbl_Add = "إضافة.";
        public static string Default_lbl_Update = "تحديث؛";
        public static string Default_lbl_Delete = "حذف؛";
        public static string Default_lbl_lst_name = "اسم؛";
        public static string Default_lbl_lst_Action = "عمل؛";
        public static string Default_lbl_lst_Execute = "نفذ - اعدم؛";
        public static string Default_lbl_lst_Args = "جدال؛";

        /// <summary>
        /// These messages mix Arabic words with neutral marks such as " - " and ".". Under the
        /// bidirectional rules those marks take their place from the surrounding Arabic text, so in
        /// a right-to-left control the instruction part reads to the left of the problem part.
        /// </summary>
        public static string Default_code_Invalid_Period = "فترة تنفيذ غير صالحة - حدد فترة زمنية التنفيذ.";
        public static string Default_code_Invalid_Second = "تنفيذ غير صالح ثانيا - حدد التنفيذ الثاني.";
        public static string Default_code_Invalid_Minute = "مدة تنفيذ غير صالحة - حدد دقيقة التنفيذ.";
        public static string Default_code_Invalid_Hour = "ساعة تنفيذ غير صالحة - حدد ساعة التنفيذ.";
        public static string Default_code_Invalid_Execute = "تاريخ التنفيذ غير صالح - حدد التنفيذ-التاريخ.";
        public static string Default_code_Invalid_Notify_Time = "وقت نوتيفيكاتيو غير صالح - حدد وقت الإشعار .؛";
        public static string Default_code_Invalid_Day_Of_Week = "يوم الأسبوع لم يتم التحديد - حدد يوم الأسبوع .؛";
        public static string Default_code_Invalid_End_Date = "تاريخ الانتهاء غير صالح - حدد تاريخ الانتهاء؛";
        public static string Default_code_Invalid_Task = "مهمة غير صالحة - حدد المهمة .؛";
        public static string Default_code_Invalid_Task_Name = "اسم المهمة غير صالح - أدخل اسم المهمة .؛";
        public static string Default_code_Invalid_Number = "رقم غير صالح - أدخل رقم صحيح .؛";
        public static string Default_code_Invalid = "غير صالحة؛";
        public static string Default_code_Invalid_Number_In_Few = "نومبر - إنتر إن فيو؛";
        public static string Default_code_Invalid_Number_Specific = "الرقم - أدخل محددا؛";
        public static string Default_code_Occu = "حادثة؛";
        public static string Default_code_In = "في؛";
        public static string Default_code_Same_Name = "المهمة مع نفس الاسم موجود بالفعل - حدد ديفرينت الاسم؛";
        public static string Default_code_Invalid_Notification_Time = "وقت إعلام غير صالح - إعلام يجب أن يكون الوقت رقم صحيح.";
        public static string Default_code_Invalid_Interval_Argument = "الفاصل الزمني الفارغ الوسيطة - تحديد الفواصل الزمنية الحجج .؛";
        public static string Default_code_Invalid_Interval_Not_Selected = "فاصل المهام غير محدد - حدد فاصل المهام.";
        public static string Default_code_Invalid_Task_Not_Selected = "المهمة غير محددة - حدد المهمة .؛";
        public static string Default_code_Invalid_Empty_Month = "شهر فارغ.";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "يجب أن يكون رقم الأسبوع أكبر من صفر.";
        public static string Default_code_Invalid_Start_Date_Time = "تاريخ البدء - يجب أن يكون الوقت أكبر من التاريخ الحالي.";
        public static string Default_code_Invalid_Start_Date_Less_End = "تاريخ البدء - يجب أن يكون الوقت أقل من تاريخ انتهاء الوقت .؛";
        public static string Default_code_Invalid_End_Greater_Current = "إند ديت-تايم يجب أن يكون أكبر من التاريخ الحالي الوقت .؛";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "تاريخ البدء - يجب أن يكون الوقت أكبر من التاريخ الحالي.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "يجب أن تكون أكبر من صفر.";
        /// <summary>
        /// Default_code_Invalid_Missing_Week_Day_Month separates its items with "/". That slash is
        /// direction-neutral, so the order the items appear in on screen follows the right-to-left
        /// run of the Arabic words around it.
        /// </summary>
        public static string Default_code_Invalid_Missing_Week_Day_Month = "عدد الأيام المفقودة / الأسبوع / الشهر / الشهر.";
        public static string Default_code_Language = "لغة؛";
        public static string Default_code_Invalid_Execute_greter_current = "تاريخ التنفيذ يجب أن يكون الوقت أكبر من التاريخ الحالي.";
        public static string Default_code_Invalid_Day_Occ = "يوم غير صالح - حدد اليوم .؛";
        public static string Default_code_Invalid_Day_Of_Month = "يوم غير صالح من الشهر - حدد يوم من الشهر .؛؛";
        public static string Default_code_Invalid_Week_Day = "يوم أسبوع غير صالح - حدد يوم الأسبوع .؛؛";
        public static string Default_code_Invalid_Task_Interval = "فاصل زمني غير صالح للمهمة - حدد فاصل المهام.";


        public static string Default_lbl_True = "صحيح؛";
        public static string Default_lbl_False = "خاطئة؛";
        /// <summary>
        /// Default_lbl_Notify and Default_lbl_Notify_Before are separate fields, so the label for
        /// turning notice on and the label for the lead time before a run can be worded
        /// independently.
        /// </summary>
        public static string Default_lbl_Notify = "إعلام.";
        public static string Default_lbl_Notify_Before = "يخطر قبل؛";
        /// <summary>
        /// Restart, Shutdown, Lock, Log_Off, Sleep and the field spelled Hibernet give the six
        /// action names. Their order here matches the Afrikaans and Albanian classes, so a list
        /// filled in declaration order lines up by position across languages.
        /// </summary>
        public static string Default_cmb_Restart = "إعادة بدء؛";
        public static string Default_cmb_Shutdown = "اغلق؛";
        public static string Default_cmb_Lock = "قفل؛";
        public static string Default_cmb_Log_Off = "تسجيل الخروج؛";
        public static string Default_cmb_Sleep = "ينام؛";
        public static string Default_cmb_Hibernet = "بيات شتوى";
        /// <summary>
        /// Default_cmb_Every_Month and the twelve months after it, January to December, form
        /// thirteen entries in the same order as the other classes. Filled in declaration order,
        /// they put month n at index n and every month at index 0.
        /// </summary>
        public static string Default_cmb_Every_Month = "كل شهر؛";
        public static string Default_cmb_January = "كانون الثاني؛";
        public static string Default_cmb_February = "شهر فبراير؛";
        public static string Default_cmb_March = "مارس؛";
        public static string Default_cmb_April = "أبريل؛";
        public static string Default_cmb_May = "مايو؛";
        public static string Default_cmb_June = "يونيو؛";
        public static string Default_cmb_July = "يوليو؛";
        public static string Default_cmb_August = "أغسطس؛";
        public static string Default_cmb_September = "سبتمبر؛";
        public static string Default_cmb_October = "شهر اكتوبر؛";
        public static string Default_cmb_November = "شهر نوفمبر؛";
        public static string Default_cmb_December = "ديسمبر؛";
    }
}
