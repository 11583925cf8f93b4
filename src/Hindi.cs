/*
 * Supplies Hindi display text as public static String fields, with no methods, constructor or
 * other logic. Name prefixes group the values: titles, about_us_ sentences and schedule kinds,
 * Default_lbl_ labels, Default_code_ messages and fragments, and Default_cmb_ choice entries. The
 * runtime runs the initializers before any field of the class is first read, so no call order is
 * needed. No field is readonly or const, so any code may overwrite one, and every later reader
 * sees the new text. The using directive is what lets the unqualified String type name resolve.
 */
using System;

namespace Lang
{
    /// <summary>
    /// A static class can neither implement an interface nor derive from another class, so only
    /// matching field names tie this class to Hungarian and Icelandic. A field added or renamed
    /// here must be repeated in each of them, or code that names it on one of those classes will
    /// not compile.
    /// </summary>
    public static class Hindi
    {
        /// <summary>
        /// This title has no leading space, while every value from Settings_lbl through
        /// Default_code_Invalid_Task_Interval starts with one; the True/False, notify and
        /// Default_cmb_ values further down start without it. Code that compares, trims or measures
        /// these strings sees that space as part of the value.
        /// </summary>
        public static String Schedule_Task_lbl = "अनुसूची कार्य";
        public static String Settings_lbl = " सेटिंग्स";
        public static String About_Us_lbl = " हमारे बारे में";
        public static String Product_details_about_us_lbl = " वास्तु की बारीकी";

        /// <summary>
        /// The compiler produces these values by decoding the Devanagari text of this source file,
        /// so saving the file in an encoding other than UTF-8 changes every such string. This
        /// sentence and the next end with a space before the full stop, and that space is part of
        /// the stored value.
        /// </summary>
        public static String about_us_l1_lbl = " यह एक स्वचालित शटडाउन लॉन्चर है जो हर कंप्यूटर के जीवन, ऊर्जा को बचाने, और पैसा बढ़ाने के लिए कई कार्यों को संभालना है .";
        public static String about_us_l2_lbl = " एडवांस शटडाउन शेड्यूल पीसी को किसी भी समय और तत्काल पर बंद, लॉग ऑफ, रीस्टार्ट, सो, और सीतनिद्रा में होना में मदद करता है .";
        public static String about_us_l3_lbl = " एडवांस शटडाउन हेप्लेस कार्टेरा के नीचे के आधार पर कार्य करता है";

        /// <summary>
        /// Thirteen schedule-kind names share the about_us_ prefix with the sentences above. As
        /// with every field in the class, nothing checks that a value's wording matches the kind
        /// its name suggests.
        /// </summary>
        public static String about_us_Once  = " एक बार";
        public static String about_us_Daily  = " रोज";
        public static String about_us_Every_Few_Months  = " हर कुछ महीनों";
        public static String about_us_Every_Few_Weeks  = " हर कुछ सप्ताह";
        public static String about_us_Every_Few_Days  = " हर थोड़े दिनों में";
        public static String about_us_Every_Few_Hours  = " हर कुछ घंटे";
        public static String about_us_Every_Few_Minutes  = " प्रत्येक कुछ मिनट";
        public static String about_us_In_few_hours  = " कुछ घंटों में";
        public static String about_us_In_few_Minutes  =  " कुछ मिनट में";
        public static String about_us_Date_Of_Every_Month  = " हर महीने की तारीख";
        public static String about_us_Day_Of_Month  = " महीने का दिन";
        /// <summary>
        /// Holds the same text as Default_lbl_Day_Of_Week, but the two are separate fields, so
        /// rewording one leaves the other unchanged.
        /// </summary>
        public static String about_us_Days_Of_Week  = " सप्ताह के दिन";
        public static String about_us_Day_Of_Nth_Week_Of_Month  = " महीने के N-वें सप्ताह का दिन";

        /// <summary>
        /// Length of this value is 6: the leading space, three consonants, one vowel sign and one
        /// virama, each its own UTF-16 char. Vowel signs and viramas add to Length without adding a
        /// separate letter, so cutting or laying out these strings by Length splits text
        /// differently from how it reads.
        /// </summary>
        public static String Default_lbl_Task = " टास्क";
        public static String Default_lbl_Interval = " मध्यान्तर";
        public static String Default_lbl_Task_Name = " कार्य का नाम";
        public static String Default_lbl_Date_Time = " दिनांक समय";
        public static String Default_lbl_Start = " प्रारंभ";
        public static String Default_lbl_End = " समाप्त";
        public static String Default_lbl_Time = " पहर";
        public static String Default_lbl_Monthly = " महीने के";
        public static String Default_lbl_Nth_Week_Of_Month = " महीने के N-वें सप्ताह";
        public static String Default_lbl_Day = " डे";
        public static String Default_lbl_Week = " सप्ताह";
        public static String Default_lbl_Month = " महीना";
        public static String Default_lbl_Every = " प्रत्येक";
        public static String Default_lbl_Day_Of_Week = " सप्ताह के दिन";
        /// <summary>
        /// Weekdays are declared Sunday through Saturday, the order System.DayOfWeek uses with
        /// Sunday as 0. Field order is not an index, so turning a day number into one of these
        /// values needs an explicit mapping.
        /// </summary>
        public static String Default_lbl_Sunday = " रविवार";
        public static String Default_lbl_Monday = " सोमवार";
        public static String Default_lbl_Tuesday = " मंगलवार";
        public static String Default_lbl_Wednesday = " बुधवार";
        public static String Default_lbl_Thursday = " गुरूवार";
        public static String Default_lbl_Friday = " शुक्रवार";
        public static String Default_lbl_Saturday = " शनिवार";
        public static String Default_lbl_After_Specific = " विशिष्ट के बाद";
        public static String Default_lbl_Days = " दिन";
        public static String Default_lbl_Minutes = " मिनट";
        public static String Default_lbl_Hours = " घंटे";
        public static String Default_lbl_Weeks = " सप्ताह";
        public static String Default_lbl_Months = " महीने";
        public static String Default_lbl_In_Few = " कुछ में";
        public static String Default_lbl_Execute_In = " में निष्पादित";
        public static String Default_lbl_New = " नया";
        public static String Default_lbl_Add = " जोड़ें";
        public static String Default_lbl_Update = " अद्यतन";
        public static String Default_lbl_Delete = " हटाएँ";
        public static String Default_lbl_lst_name = " नाम";
        public static String Default_lbl_lst_Action = " कार्रवाई";
        public static String Default_lbl_lst_Execute = " निष्पादित";
        public static String Default_lbl_lst_Args = " तर्क";

        /// <summary>
        /// Most Default_code_ messages have two parts joined by a hyphen, and several end with a
        /// space before the full stop. That spacing is stored text, so string equality treats two
        /// values that differ only there as different.
        /// </summary>
        public static String Default_code_Invalid_Period =  " अमान्य निष्पादन समय अवधि - निष्पादन समय अवधि चुनें .";
        public static String Default_code_Invalid_Second =  " अमान्य निष्पादन दूसरा - चयन निष्पादन दूसरा .";
        public static String Default_code_Invalid_Minute =  " अमान्य निष्पादन मिनट - निष्पादन मिनट का चयन करें .";
        public static String Default_code_Invalid_Hour =  " अमान्य निष्पादन घंटे - निष्पादन घंटे का चयन करें .";
        public static String Default_code_Invalid_Execute =  " अमान्य निष्पादन-तिथि - निष्पादन-तिथि का चयन करें";
        public static String Default_code_Invalid_Notify_Time =  " अमान्य सूचना समय - सूचना समय का चयन करें .";
        public static String Default_code_Invalid_Day_Of_Week =  " सप्ताह का दिन चयनित नहीं - सप्ताह का चयन करें।";
        public static String Default_code_Invalid_End_Date =  " अमान्य समाप्ति तिथि - समाप्ति तिथि का चयन करें";
        public static String Default_code_Invalid_Task =  " अमान्य कार्य - कार्य का चयन करें";
        public static String Default_code_Invalid_Task_Name =  " अमान्य टास्क नाम - कार्य नाम दर्ज करें";
        public static String Default_code_Invalid_Number =  " अमान्य संख्या - मान्य संख्या दर्ज करें";
        /// <summary>
        /// This value and the next four are short pieces rather than whole messages, each still
        /// opening with a space, so any text joined in front of them is separated by that space.
        /// </summary>
        public static String Default_code_Invalid = " अमान्य";
        public static String Default_code_Invalid_Number_In_Few = " संख्या - कुछ में दर्ज करें";
        public static String Default_code_Invalid_Number_Specific = " संख्या - विशिष्ट दर्ज करें";
        public static String Default_code_Occu = " घटना";
        public static String Default_code_In = " में";
        public static String Default_code_Same_Name = " समान नाम के साथ कार्य पहले से मौजूद है - भिन्न नाम का चयन करें";
        public static String Default_code_Invalid_Notification_Time = " अमान्य अधिसूचना समय - अधिसूचना समय मान्य संख्या होना चाहिए।";
        public static String Default_code_Invalid_Interval_Argument = " खाली अंतराल तर्क - चुनें अंतराल तर्क .";
        public static String Default_code_Invalid_Interval_Not_Selected = " कार्य अंतराल चयनित नहीं - चुनें कार्य अंतराल .";
        public static String Default_code_Invalid_Task_Not_Selected = " कार्य चयनित नहीं - कार्य का चयन करें .";
        public static String Default_code_Invalid_Empty_Month = " खाली महीने";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = " सप्ताह का नंबर ज़ीरो से अधिक होना चाहिए।";
        /// <summary>
        /// Stores exactly the same text as Default_code_Invalid_Start_Date_Greater_Current, so a
        /// change of wording has to be made in both fields.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = " प्रारंभ तिथि-समय वर्तमान दिनांक-समय से अधिक होना चाहिए .";
        public static String Default_code_Invalid_Start_Date_Less_End = " प्रारंभ तिथि-समय समाप्ति तिथि-समय से कम होना चाहिए .";
        public static String Default_code_Invalid_End_Greater_Current = " समाप्ति तिथि-समय वर्तमान दिनांक-समय से अधिक होना चाहिए .";
        public static String Default_code_Invalid_Start_Date_Greater_Current = " प्रारंभ तिथि-समय वर्तमान दिनांक-समय से अधिक होना चाहिए .";
        public static String Default_code_Invalid_must_be_Greater_Zero = " ज़ीरो से अधिक होना चाहिए";
        public static String Default_code_Invalid_Missing_Week_Day_Month = " लापता सप्ताह संख्या / सप्ताह -दिन / महीना";
        public static String Default_code_Language = " भाषा";
        public static String Default_code_Invalid_Execute_greter_current = " निष्पादन तिथि-समय वर्तमान दिनांक-समय से अधिक होना चाहिए";
        public static String Default_code_Invalid_Day_Occ = " अमान्य दिवस - दिवस का चयन करें";
        public static String Default_code_Invalid_Day_Of_Month = " महीना का अवैध दिन - महीने का चयन करें दिन";
        public static String Default_code_Invalid_Week_Day = " अयोग्य सप्ताह दिवस - सप्ताह का चयन करें।";
        public static String Default_code_Invalid_Task_Interval = " अमान्य कार्य अंतराल - कार्य अंतराल का चयन करें";

        /// <summary>
        /// From here to the end of the class no value begins with a space.
        /// </summary>
        public static String Default_lbl_True = "सच";
        public static String Default_lbl_False = "असत्य";
        public static String Default_lbl_Notify = "सूचित करें";
        public static String Default_lbl_Notify_Before = "इससे पहले सूचित करें";

        /// <summary>
        /// Six power-action entries share the Default_cmb_ prefix with the month list below.
        /// </summary>
        public static String Default_cmb_Restart = "पुनः आरंभ करें";
        public static String Default_cmb_Shutdown = "बंद करना";
        public static String Default_cmb_Lock = "ताला";
        public static String Default_cmb_Log_Off = "लॉग ऑफ";
        public static String Default_cmb_Sleep = "स्लीप";
        public static String Default_cmb_Hibernet = "सीतनिद्रा में होना";

        /// <summary>
        /// Default_cmb_Every_Month comes before the twelve month names, January through December,
        /// so this group holds thirteen values.
        /// </summary>
        public static String Default_cmb_Every_Month = "हर महीने";
        public static String Default_cmb_January = "जनवरी";
        public static String Default_cmb_February = "फ़रवरी";
        public static String Default_cmb_March = "मार्च";
        public static String Default_cmb_April = "अप्रैल";
        public static String Default_cmb_May = "मई";
        public static String Default_cmb_June = "जून";
        public static String Default_cmb_July = "जुलाई";
        public static String Default_cmb_August = "अगस्त";
        public static String Default_cmb_September = "सितंबर";
        public static String Default_cmb_October = "अक्टूबर";
        public static String Default_cmb_November = "नवंबर";
        public static String Default_cmb_December = "दिसंबर";
    }
}
