/*
 * Supplies Armenian text as public static string fields of a static class, grouped into about
 * text, control labels, error messages and combo entries. No logic runs here: each field holds the
 * literal assigned at its declaration and is read by name, such as Lang.Armenian.Default_lbl_Add.
 * The Azerbaijani and Basque classes in the same namespace declare the same field names, so code
 * that picks one class per language can read the same name from each.
 */
namespace Lang
{
    /// <summary>
    /// As a static class it cannot be instantiated, and its field initializers run before any of
    /// its fields is first read, so each field already holds its text on first access.
    /// </summary>
    public static class Armenian 
    {
        /// <summary>
        /// The fields are neither const nor readonly, so any code can assign a new value at run
        /// time, and every later read in the process returns that value instead of the literal
        /// here.
        /// </summary>
        public static string Schedule_Task_lbl = "Ժամանակացույց Առաջադրանք";
        public static string Settings_lbl = "պարամետրեր";
        public static string About_Us_lbl = "Մեր մասին";
        public static string Product_details_about_us_lbl = "Ապրանք Մանրամասն";
        /// <summary>
        /// The three about_us_l fields are separate strings that are joined only if the reading
        /// code joins them. The space before each final period is part of the stored text.
        /// </summary>
        public static string about_us_l1_lbl = "Այն ավտոմատացված անջատում պիտակը բեռնաթափման տարբեր առաջադրանքներ տարածվում յուրաքանչյուր համակարգիչ կյանքը, խնայելով էներգիան, եւ գումար .";
        public static string about_us_l2_lbl = "Advance անջատում օգնում ժամանակացույցը ԱՀ փակել, log անջատելու համար, վերսկսել, քուն, եւ ձմեռել, ցանկացած ժամանակ եւ անհապաղ .";
        public static string about_us_l3_lbl = "ADVANCE Անջատում hepls ժամանակացույցը առաջադրանքների հիման վրա ստորեւ carteira.";
        /// <summary>
        /// about_us_Once through about_us_Day_Of_Nth_Week_Of_Month each name one schedule kind, and
        /// their text is returned exactly as written, including periods and the colon.
        /// </summary>
        public static string about_us_Once = "եւս մեկ անգամ.";
        public static string about_us_Daily = "օրական";
        public static string about_us_Every_Few_Months = "Մի քանի ամիս.";
        public static string about_us_Every_Few_Weeks = "Յուրաքանչյուր մի քանի շաբաթ.";
        public static string about_us_Every_Few_Days = "Ամեն մի քանի օր.";
        public static string about_us_Every_Few_Hours = "Ամեն ժամեր";
        public static string about_us_Every_Few_Minutes = "Ամեն մի քանի րոպե.";
        public static string about_us_In_few_hours = "Մի քանի ժամ.";
        public static string about_us_In_few_Minutes = "Մի քանի րոպե.";
        public static string about_us_Date_Of_Every_Month = "Ամսաթիվը յուրաքանչյուր ամսվա.";
        public static string about_us_Day_Of_Month = "Ամսվա օրը.";
        public static string about_us_Days_Of_Week = "Շաբաթվա օրերով:";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Օր Of NTH շաբաթվա ամսվա.";

        //Main GUI Controls

        public static string Default_lbl_Task = "Առաջադրանք";
        public static string Default_lbl_Interval = "ինտերվալ";
        public static string Default_lbl_Task_Name = "Առաջադրանք Անունը";

        /// <summary>
        /// Values keep their trailing punctuation, so Default_lbl_Start returns "սկսել." with the
        /// period rather than the bare word.
        /// </summary>
        public static string Default_lbl_Date_Time = "Ամսաթիվը, ժամն";
        public static string Default_lbl_Start = "սկսել.";
        public static string Default_lbl_End = "վերջ";
        public static string Default_lbl_Time = "ժամանակ";

        public static string Default_lbl_Monthly = "ամսական";
        public static string Default_lbl_Nth_Week_Of_Month = "N- րդ շաբաթը ամիս.";
        public static string Default_lbl_Day = "օր.";
        /// <summary>
        /// Default_lbl_Week and Default_lbl_Weeks hold the same text, as do Default_lbl_Month and
        /// Default_lbl_Months. They remain separate fields, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static string Default_lbl_Week = "շաբաթ";
        public static string Default_lbl_Month = "ամիս";
        public static string Default_lbl_Every = "ամեն";

        public static string Default_lbl_Day_Of_Week = "Օր Շաբաթվա.";
        /// <summary>
        /// Seven fields, Sunday through Saturday, one per weekday. Several keep a trailing comma as
        /// part of the value, such as Default_lbl_Monday.
        /// </summary>
        public static string Default_lbl_Sunday = "sunday";
        public static string Default_lbl_Monday = "Երկուշաբթի,";
        public static string Default_lbl_Tuesday = "Երեքշաբթի,";
        public static string Default_lbl_Wednesday = "Չորեքշաբթի";
        public static string Default_lbl_Thursday = "Հինգշաբթի,";
        public static string Default_lbl_Friday = "Ուրբաթ,";
        public static string Default_lbl_Saturday = "Շաբաթ,";

        public static string Default_lbl_After_Specific = "Այն բանից հետո, հատուկ";
        public static string Default_lbl_Days = "օր";
        public static string Default_lbl_Minutes = "րոպե";
        public static string Default_lbl_Hours = "ժամ";
        public static string Default_lbl_Weeks = "շաբաթ";
        public static string Default_lbl_Months = "ամիս";
        public static string Default_lbl_In_Few = "Մի քանի";
        public static string Default_lbl_Execute_In = "Իրականացնում Ի.";
        public static string Default_lbl_New = "նոր,";
        public static string Default_lbl_Add = "ավելացնել";
        public static string Default_lbl_Update = "թարմացնել";
        public static string Default_lbl_Delete = "ջնջել";

        /// <summary>
        /// The four Default_lbl_lst fields are distinct from the labels above. C# field names are
        /// case-sensitive, so the lowercase name in Default_lbl_lst_name must be matched exactly.
        /// </summary>
        public static string Default_lbl_lst_name = "անունը";
        public static string Default_lbl_lst_Action = "Գործողություն";
        public static string Default_lbl_lst_Execute = "Իրականացնում";
        public static string Default_lbl_lst_Args = "փաստարկը.";

        //Error Messages

        public static string Default_code_Invalid_Period = "Անվավեր է Կատարման Ժամանակահատված - Ընտրել կատարման ժամկետը .";
        public static string Default_code_Invalid_Second = "Անվավեր է Կատարման Երկրորդ Ընտրել կատարման Երկրորդ .";
        public static string Default_code_Invalid_Minute = "Անվավեր է Կատարման Minute - Ընտրել կատարման րոպե .";
        public static string Default_code_Invalid_Hour = "Անվավեր է Կատարման Ժամ - Ընտրել կատարման Ժամ .";
        public static string Default_code_Invalid_Execute = "Անվավեր է կատարման-ամսաթիվը - Ընտրել կատարման, Ամսաթիվ .";
        public static string Default_code_Invalid_Notify_Time = "Անվավեր է Notificatio ժամանակ - Ընտրել Ծանուցում ժամն .";
        public static string Default_code_Invalid_Day_Of_Week = "Շաբաթվա օր Չի ընտրվել - Ընտրել շաբաթվա օրը .";
        public static string Default_code_Invalid_End_Date = "Անվավեր է վերջ-ամսաթիվը - Ընտրել վերջ-ամսաթիվ,";
        public static string Default_code_Invalid_Task = "Անվավեր է Առաջադրանք - Ընտրել Առաջադրանք .";
        public static string Default_code_Invalid_Task_Name = "Անվավեր է Առաջադրանք Անունը - Մուտքագրեք խնդիրը անունը .";
        public static string Default_code_Invalid_Number = "Անվավեր է քան - Մուտքագրեք վավեր համարը .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In hold single words or
        /// fragments rather than whole messages. None of them starts or ends with a space, so any
        /// message built from them gets its spacing from the code that joins them.
        /// </summary>
        public static string Default_code_Invalid = "անվավեր է.";
        public static string Default_code_Invalid_Number_In_Few = "Միավորների քան - Մուտքագրեք մի քանի.";
        public static string Default_code_Invalid_Number_Specific = "Միավորների քան - մտնել հատուկ";
        public static string Default_code_Occu = "երեւույթ,";
        public static string Default_code_In = "- ին";
        public static string Default_code_Same_Name = "Առաջադրանք հետ նույն անունով արդեն գոյություն - Ընտրել diffrent Անուն.";
        public static string Default_code_Invalid_Notification_Time = "Անվավեր է Notification ժամանակ - Ծանուցում ժամը պետք է լինի վավեր համարը .";
        public static string Default_code_Invalid_Interval_Argument = "Դատարկ Ընդմիջումից փաստարկը ի - Ընտրել interval փաստարկները .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Առաջադրանք Ընդմիջումից Չի ընտրվել - Ընտրել խնդիրն Ընդմիջումից .";
        public static string Default_code_Invalid_Task_Not_Selected = "Առաջադրանք Չի ընտրվել - Ընտրել Առաջադրանք .";
        public static string Default_code_Invalid_Empty_Month = "Դատարկ Ամիս .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Շաբաթվա համարը պետք է լինի ավելի մեծ, քան Զրո .";
        /// <summary>
        /// Default_code_Invalid_Start_Date_Time and Default_code_Invalid_Start_Date_Greater_Current
        /// differ only by the space before the final period. They are separate fields, so editing
        /// one does not update the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Սկսել Ամսաթիվ-Time պետք է լինի ավելի մեծ, քան ընթացիկ ամսաթվով-ժամանակ .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Սկիզբ ամսաթիվը - ժամանակ պետք է լինի ոչ պակաս, քան End Date-ժամանակ .";
        public static string Default_code_Invalid_End_Greater_Current = "Ավարտի ամսաթիվը անգամ պետք է լինի ավելի մեծ, քան ընթացիկ ամսաթվով-ժամանակ.";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Սկսել Ամսաթիվ-Time պետք է լինի ավելի մեծ, քան ընթացիկ ամսաթվով-ժամանակ.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "պետք է լինի ավելի մեծ, քան Զրո.";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Բացակայում է շաբաթ Միավորների / շաբաթ-օրյա / Ամիս .";
        public static string Default_code_Language = "Լեզու";
        /// <summary>
        /// This value ends with a trailing space, and Default_code_Invalid_Day_Of_Month and
        /// Default_code_Invalid_Week_Day end with a colon and a space. That space is returned with
        /// the text, so anything appended directly after it is already separated by one space.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Կատարման ամսաթիվ-ժամանակ պետք է լինի ավելի մեծ, քան ընթացիկ ամսաթիվը - ժամանակ ";
        public static string Default_code_Invalid_Day_Occ = "Անվավեր է Day - Ընտրել օրը .";
        public static string Default_code_Invalid_Day_Of_Month = "Անվավեր է ամսվա օրը - Ընտրել ամսաթիվ: ";
        public static string Default_code_Invalid_Week_Day = "Անվավեր է Շաբաթ Օր - Ընտրել շաբաթվա օրը: ";
        public static string Default_code_Invalid_Task_Interval = "Անվավեր է Առաջադրանք Ընդմիջումից - Ընտրել Task ինտերվալ:";
        
        //Other
        public static string Default_lbl_True = "Ճիշտ է,";
        public static string Default_lbl_False = "Կեղծ.";
        public static string Default_lbl_Notify = "Ծանուցել.";
        public static string Default_lbl_Notify_Before = "Տեղեկացնել Նախքան.";

        /// <summary>
        /// The six action values from Default_cmb_Restart to Default_cmb_Hibernet are independent
        /// strings. Nothing in this class ties them to an index or an order.
        /// </summary>
        public static string Default_cmb_Restart = "Վերսկսել";
        public static string Default_cmb_Shutdown = "Անջատել";
        public static string Default_cmb_Lock = "Lock";
        public static string Default_cmb_Log_Off = "Դուրս գալ";
        public static string Default_cmb_Sleep = "Երազ.";
        public static string Default_cmb_Hibernet = "ձմեռել";

        /// <summary>
        /// Thirteen month-related values: Default_cmb_Every_Month followed by January through
        /// December. The January value holds a closing guillemet before its period, stored as
        /// written.
        /// </summary>
        public static string Default_cmb_Every_Month = "Ամեն ամիս";
        public static string Default_cmb_January = "Հունվարի».";
        public static string Default_cmb_February = "Փետրվարի.";
        public static string Default_cmb_March = "Մարտի.";
        public static string Default_cmb_April = "Ապրիլի.";
        public static string Default_cmb_May = "Մայիս.";
        public static string Default_cmb_June = "Հունիս.";
        public static string Default_cmb_July = "Հուլիս.";
        public static string Default_cmb_August = "Օգոստոս.";
        public static string Default_cmb_September = "Սեպտեմբեր.";
        public static string Default_cmb_October = "Հոկտեմբեր.";
        public static string Default_cmb_November = "Նոյեմբերի.";
        public static string Default_cmb_December = "Դեկտեմբեր.";
    }


}
