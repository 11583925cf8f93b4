/*
 * Supplies Georgian text for the scheduling program's screens and messages as a static class of
 * public static string fields. Its field names match those of the French and Galician classes one
 * for one. Values are set only by the initializers, and no method here reads or chooses among
 * them. The groups cover headings, about-page sentences, Default_lbl_ captions, Default_code_
 * validation texts, and Default_cmb_ action and month names.
 */
namespace Lang
{
    /// <summary>
    /// The values are in Georgian script, so they depend on the compiler decoding the source file
    /// in the encoding it was saved in, such as UTF-8; decoded otherwise, the strings would hold
    /// different characters. The fields are writable statics, so an assignment elsewhere replaces a
    /// value for all later readers.
    /// </summary>
    public static class Georgian
    {

        #region Georgian

        public static string Schedule_Task_lbl = "განრიგის ამოცანა";

        public static string Settings_lbl = "პარამეტრები";


        public static string About_Us_lbl = "ჩვენს შესახებ";


        public static string Product_details_about_us_lbl = "პროდუქტის დეტალები";

        /// <summary>
        /// Three about-page sentences, each a whole string in its own field. None of the three ends
        /// with a period.
        /// </summary>
        public static string about_us_l1_lbl = "ეს არის ავტომატური გამორთვა გაშვების მრავალჯერადი ამოცანები ვრცელდება ყველა კომპიუტერის ცხოვრება, გადარჩენის ენერგია და ფული";
        public static string about_us_l2_lbl = "Advance ემუქრება ეხმარება გრაფიკი PC დახურვის, შესვლა off, გადატვირთვა, ძილის და ჰიბერნეტი ნებისმიერ დროს და დაუყოვნებლივ";
        public static string about_us_l3_lbl = "წინამორბედი გამორთვა გრაფიკის ამოცანები ქვემოთ მოყვანილი კარტირა";
        /// <summary>
        /// Schedule-kind phrases, one per field, matching by name the French and Galician entries.
        /// </summary>
        public static string about_us_Once = "ერთხელ";
        public static string about_us_Daily = "ყოველდღიური";
        public static string about_us_Every_Few_Months = "ყოველ რამდენიმე თვეში";
        public static string about_us_Every_Few_Weeks = "ყოველ რამდენიმე კვირაში";
        public static string about_us_Every_Few_Days = "ყოველ რამდენიმე დღე";
        public static string about_us_Every_Few_Hours = "ყოველ საათში";
        public static string about_us_Every_Few_Minutes = "ყოველ წუთს";
        public static string about_us_In_few_hours = "რამდენიმე საათში";
        public static string about_us_In_few_Minutes = "რამდენიმე წუთში";
        public static string about_us_Date_Of_Every_Month = "ყოველი თვის თარიღი";
        public static string about_us_Day_Of_Month = "თვის დღე";
        public static string about_us_Days_Of_Week = "კვირის დღეები";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "თვის მე-N კვირის დღე";

        public static string Default_lbl_Task = "ამოცანა";
        public static string Default_lbl_Interval = "ინტერვალი";
        public static string Default_lbl_Task_Name = "სამუშაო სახელი";
        public static string Default_lbl_Date_Time = "თარიღი დრო";
        public static string Default_lbl_Start = "დაწყება";
        public static string Default_lbl_End = "დასასრული";
        public static string Default_lbl_Time = "დრო";
        public static string Default_lbl_Monthly = "ყოველთვიურად";
        public static string Default_lbl_Nth_Week_Of_Month = "თვეში კვირა";
        public static string Default_lbl_Day = "დღეს";
        public static string Default_lbl_Week = "კვირა";
        public static string Default_lbl_Month = "თვე";
        public static string Default_lbl_Every = "ყველა";
        public static string Default_lbl_Day_Of_Week = "კვირის დღე";
        /// <summary>
        /// Default_lbl_Sunday holds the same text as Default_lbl_Week and Default_lbl_Weeks. The
        /// three are separate fields, so comparing text alone cannot tell which entry a displayed
        /// string came from.
        /// </summary>
        public static string Default_lbl_Sunday = "კვირა";
        public static string Default_lbl_Monday = "ორშაბათი";
        public static string Default_lbl_Tuesday = "სამშაბათი";
        public static string Default_lbl_Wednesday = "ოთხშაბათი";
        public static string Default_lbl_Thursday = "ხუთშაბათი";
        public static string Default_lbl_Friday = "პარასკევი";
        public static string Default_lbl_Saturday = "შაბათი";
        public static string Default_lbl_After_Specific = "სპეციფიკური შემდგომ";
        public static string Default_lbl_Days = "დღეები";
        public static string Default_lbl_Minutes = "წუთი";
        public static string Default_lbl_Hours = "საათი";
        public static string Default_lbl_Weeks = "კვირა";
        /// <summary>
        /// Default_lbl_Months carries the same text as Default_lbl_Month, and changing one does not
        /// change the other.
        /// </summary>
        public static string Default_lbl_Months = "თვე";
        public static string Default_lbl_In_Few = "რამდენიმე";
        public static string Default_lbl_Execute_In = "შეასრულოს";
        public static string Default_lbl_New = "ახალი";
        public static string Default_lbl_Add = "დამატება";
        public static string Default_lbl_Update = "განახლება";
        public static string Default_lbl_Delete = "წაშლა";
        public static string Default_lbl_lst_name = "სახელი";
        public static string Default_lbl_lst_Action = "აქცია";
        public static string Default_lbl_lst_Execute = "შესრულება";
        public static string Default_lbl_lst_Args = "დავა";
        /// <summary>
        /// Most validation messages give the problem, then " - ", then an instruction. They are
        /// literal text with no placeholders, and several carry no closing period, unlike most of
        /// their French and Galician counterparts.
        /// </summary>
        public static string Default_code_Invalid_Period = "არასწორი შესრულების დრო პერიოდი - აირჩიეთ შესრულების დრო პერიოდი";
        public static string Default_code_Invalid_Second = "არასწორი შესრულების მეორე - აირჩიეთ შესრულების მეორე.";
        public static string Default_code_Invalid_Minute = "არასწორი Execution Minute - აირჩიეთ Execution Minute";
        public static string Default_code_Invalid_Hour = "არასწორი შესრულების საათი - აირჩიეთ აღსრულების საათი";
        public static string Default_code_Invalid_Execute = "არასწორი შესრულების თარიღი - აირჩიეთ შესრულების თარიღი";
        public static string Default_code_Invalid_Notify_Time = "არასწორი არტიფიცირების დრო - აირჩიეთ შეტყობინების დრო";
        public static string Default_code_Invalid_Day_Of_Week = "დღე კვირა არ შერჩეული - აირჩიეთ დღე კვირა.";
        public static string Default_code_Invalid_End_Date = "არასწორი საბოლოო თარიღი - აირჩიეთ დასრულების თარიღი";
        public static string Default_code_Invalid_Task = "არასწორი სამუშაო - აირჩიეთ სამუშაო.";
        public static string Default_code_Invalid_Task_Name = "არასწორი სამუშაო სახელი - შეიყვანეთ სამუშაო სახელი";
        public static string Default_code_Invalid_Number = "არასწორი ნომერი - შეიყვანეთ სწორი ნომერი";
        public static string Default_code_Invalid = "არასწორი";
        public static string Default_code_Invalid_Number_In_Few = "ნომერი - შეიყვანეთ რამდენიმე";
        public static string Default_code_Invalid_Number_Specific = "ნომერი - შეიყვანეთ სპეციფიკა";
        /// <summary>
        /// Default_code_Occu and Default_code_In are single words without punctuation, and no code
        /// here joins them with other text.
        /// </summary>
        public static string Default_code_Occu = "დამუშავება";
        public static string Default_code_In = "In";
        public static string Default_code_Same_Name = "ამოცანა იგივე სახელით უკვე არსებობს - აირჩიეთ დიფერენციალური სახელი";
        public static string Default_code_Invalid_Notification_Time = "არასწორი შეტყობინება დრო - შეტყობინების დრო უნდა იყოს სწორი ნომერი";
        public static string Default_code_Invalid_Interval_Argument = "ცარიელი ინტერვალი არგუმენტი - აირჩიეთ ინტერვალი არგუმენტები";
        public static string Default_code_Invalid_Interval_Not_Selected = "სამუშაო ინტერვალი არჩეულია - აირჩიეთ სამუშაო ინტერვალი";
        public static string Default_code_Invalid_Task_Not_Selected = "ამოცანა არჩეულია - აირჩიეთ სამუშაო.";
        public static string Default_code_Invalid_Empty_Month = "ცარიელი თვე";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "კვირის რიცხვი უნდა იყოს მეტი ნულოვანი ვიდრე";
        public static string Default_code_Invalid_Start_Date_Time = "დაწყების თარიღი უნდა აღემატებოდეს დღევანდელ თარიღს.";
        public static string Default_code_Invalid_Start_Date_Less_End = "დაწყების თარიღი უნდა იყოს ნაკლები თარიღი დასრულების თარიღი";
        public static string Default_code_Invalid_End_Greater_Current = "დასასრული თარიღი დრო უნდა აღემატებოდეს დღევანდელ თარიღს.";
        /// <summary>
        /// Identical text to Default_code_Invalid_Start_Date_Time, kept in a separate field, so
        /// both need the same edit to stay matched.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Greater_Current = "დაწყების თარიღი უნდა აღემატებოდეს დღევანდელ თარიღს.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "უნდა იყოს უფრო მეტი ვიდრე ნულოვანი";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "დაკარგული რიცხვების რაოდენობა / კვირა-დღე / თვე";
        public static string Default_code_Language = "ენა";
        /// <summary>
        /// Unlike its French and Galician counterparts, this value has no trailing space after the
        /// period.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "შესრულების თარიღი დრო უნდა აღემატებოდეს დღევანდელ თარიღს.";
        public static string Default_code_Invalid_Day_Occ = "არასწორი დღე - აირჩიეთ დღე";
        public static string Default_code_Invalid_Day_Of_Month = "არასწორი დღე თვე - აირჩიეთ დღე თვის.";
        public static string Default_code_Invalid_Week_Day = "არასწორი კვირა დღე - აირჩიეთ დღე კვირა.";
        public static string Default_code_Invalid_Task_Interval = "არასწორი სამუშაო ინტერვალი - აირჩიეთ სამუშაო ინტერვალი.";

       
       

        /// <summary>
        /// These are strings, not bool values. bool.Parse accepts only true or false spelled in
        /// English letters, ignoring case and surrounding whitespace.
        /// </summary>
        public static string Default_lbl_True = "True";
        public static string Default_lbl_False = "ცრუ";
        public static string Default_lbl_Notify = "აცნობოს";
        public static string Default_lbl_Notify_Before = "შეატყობინეთ ადრე";
        /// <summary>
        /// Names of the power and session actions offered as Default_cmb_ choices, from restart
        /// through hibernate.
        /// </summary>
        public static string Default_cmb_Restart = "რესტარტი";
        public static string Default_cmb_Shutdown = "გათიშვა";
        public static string Default_cmb_Lock = "ჩაკეტვა";
        public static string Default_cmb_Log_Off = "გამოსვლა";
        public static string Default_cmb_Sleep = "ძილი";
        public static string Default_cmb_Hibernet = "ჰიბერნეტი";
        /// <summary>
        /// Every_Month precedes the twelve month names, January to December, and no numbering is
        /// stored with them.
        /// </summary>
        public static string Default_cmb_Every_Month = "ყოველ თვე";
        public static string Default_cmb_January = "იანვარი";
        public static string Default_cmb_February = "თებერვალი";
        public static string Default_cmb_March = "მარტი";
        public static string Default_cmb_April = "აპრილი";
        public static string Default_cmb_May = "მაისი";
        public static string Default_cmb_June = "ივნისი";
        public static string Default_cmb_July = "ივლისი";
        public static string Default_cmb_August = "აგვისტო";
        public static string Default_cmb_September = "სექტემბერი";
        public static string Default_cmb_October = "ოქტომბერი";
        public static string Default_cmb_November = "ნოემბერი";
        public static string Default_cmb_December = "დეკემბერი";
        #endregion

    }
}
