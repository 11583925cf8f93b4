/*
 * Supplies the Greek wording for the program's interface texts, one public static string field per
 * item in the static class Greek in namespace Lang. Values are literals assigned at type
 * initialization and read by field name; there is no lookup, fallback or other logic. Field names
 * and their order match German and Haitian_Creole, so a member name picks the same item in each
 * language. The fields are mutable statics, so a value set at run time replaces the Greek literal
 * for every later reader in the process.
 */
namespace Lang
{
    /// <summary>
    /// Never instantiated, because the class is static. Its 115 fields are initialized in
    /// declaration order at or before first access, and each is non-null afterwards since each is
    /// given a literal.
    /// </summary>
    public static class Greek
    {
        public static string Schedule_Task_lbl = "Schedule Task";
        public static string Settings_lbl = "Ρυθμίσεις";
        public static string About_Us_lbl = "Σχετικά με εμάς";
        public static string Product_details_about_us_lbl = "Λεπτομέρεια προϊόντος";
        /// <summary>
        /// Each about_us_l text is a single literal holding one complete sentence and its final
        /// period. No line-break character is stored, so the string contains no \n for anything to
        /// split on.
        /// </summary>
        public static string about_us_l1_lbl = "Πρόκειται για έναν αυτοματοποιημένο εκτοξευτή τερματισμού λειτουργίας πολλαπλών εργασιών που επεκτείνουν τη ζωή κάθε υπολογιστή, εξοικονομώντας ενέργεια και χρήματα.";
        public static string about_us_l2_lbl = "Το Advance Shutdown βοηθά το PC να τερματίσει, να αποσυνδεθεί, να επανεκκινήσει, να κοιμηθεί και να συνδεθεί με hibernet ανά πάσα στιγμή και αμέσως.";
        public static string about_us_l3_lbl = "Το Advance Shutdown επεκτείνει τα καθήκοντα βάσει των παρακάτω καρτσίρα.";
        public static string about_us_Once = "Μια φορά";
        public static string about_us_Daily = "Καθημερινά";
        public static string about_us_Every_Few_Months = "Κάθε λίγους μήνες.";
        public static string about_us_Every_Few_Weeks = "Κάθε λίγες εβδομάδες.";
        public static string about_us_Every_Few_Days = "Κάθε λίγες μέρες.";
        /// <summary>
        /// This value and the three after it end with the ASCII question mark character, as does
        /// Default_lbl_Execute_In further down. The mark is part of the stored text, so any exact
        /// comparison must include it.
        /// </summary>
        public static string about_us_Every_Few_Hours = "Κάθε λίγες ώρες?";
        public static string about_us_Every_Few_Minutes = "Κάθε λίγα λεπτά?";
        public static string about_us_In_few_hours = "Σε λίγες ώρες?";
        public static string about_us_In_few_Minutes = "Σε λίγα λεπτά?";
        public static string about_us_Date_Of_Every_Month = "Ημερομηνία κάθε μήνα.";
        public static string about_us_Day_Of_Month = "Ημέρα του μήνα";
        public static string about_us_Days_Of_Week = "Ημέρες της εβδομάδας";
        /// <summary>
        /// Ends with a period, as do several neighbouring interval names, while others such as
        /// about_us_Day_Of_Month do not. Code comparing these strings needs the exact text, period
        /// included.
        /// </summary>
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Ημέρα της Ν-οστής Εβδομάδας του Μήνα.";
        public static string Default_lbl_Task = "Εργο";
        public static string Default_lbl_Interval = "Διάστημα";
        public static string Default_lbl_Task_Name = "Ονομα εργασίας";
        public static string Default_lbl_Date_Time = "Ημερομηνία ώρα";
        public static string Default_lbl_Start = "Αρχή";
        public static string Default_lbl_End = "Τέλος";
        public static string Default_lbl_Time = "Χρόνος";
        public static string Default_lbl_Monthly = "Μηνιαίος";
        public static string Default_lbl_Nth_Week_Of_Month = "Ν-οστή εβδομάδα του μήνα.";
        public static string Default_lbl_Day = "Ημέρα";
        public static string Default_lbl_Week = "Εβδομάδα";
        public static string Default_lbl_Month = "Μήνας";
        public static string Default_lbl_Every = "Κάθε";
        public static string Default_lbl_Day_Of_Week = "Μερα της ΕΒΔΟΜΑΔΑΣ";
        /// <summary>
        /// Weekdays run from Κυριακή to Σάββατο, matching System.DayOfWeek order, in which Sunday
        /// is 0. Position n here lines up with DayOfWeek value n, so Τετάρτη sits at 3, as
        /// Wednesday does.
        /// </summary>
        public static string Default_lbl_Sunday = "Κυριακή";
        public static string Default_lbl_Monday = "Δευτέρα";
        public static string Default_lbl_Tuesday = "Τρίτη";
        public static string Default_lbl_Wednesday = "Τετάρτη";
        public static string Default_lbl_Thursday = "Πέμπτη";
        public static string Default_lbl_Friday = "Παρασκευή";
        public static string Default_lbl_Saturday = "Σάββατο";
        public static string Default_lbl_After_Specific = "Μετά από συγκεκριμένες";
        public static string Default_lbl_Days = "Ημέρες";
        public static string Default_lbl_Minutes = "Λεπτά";
        public static string Default_lbl_Hours = "Ωρες";
        public static string Default_lbl_Weeks = "Εβδομάδες";
        public static string Default_lbl_Months = "Μήνες";
        public static string Default_lbl_In_Few = "Σε λίγα";
        public static string Default_lbl_Execute_In = "Εκτέλεση σε?";
        public static string Default_lbl_New = "Νέος";
        public static string Default_lbl_Add = "Προσθέτω";
        public static string Default_lbl_Update = "Εκσυγχρονίζω";
        public static string Default_lbl_Delete = "Διαγράφω";
        public static string Default_lbl_lst_name = "Ονομα";
        public static string Default_lbl_lst_Action = "Δράση";
        public static string Default_lbl_lst_Execute = "Εκτέλεση";
        public static string Default_lbl_lst_Args = "Διαφωνία";
        /// <summary>
        /// Message texts start here. Most follow the pattern of what is wrong, a dash, then what to
        /// choose or enter, and most end with a period.
        /// </summary>
        public static string Default_code_Invalid_Period = "Μη έγκυρη περίοδος εκτέλεσης - Επιλέξτε την περίοδο εκτέλεσης.";
        public static string Default_code_Invalid_Second = "Μη έγκυρη εκτέλεση δεύτερης - Επιλογή δεύτερης εκτέλεσης.";
        public static string Default_code_Invalid_Minute = "Μη έγκυρα λεπτά εκτέλεσης - Επιλέξτε λεπτά εκτέλεσης.";
        public static string Default_code_Invalid_Hour = "Μη έγκυρη ώρα εκτέλεσης - Επιλέξτε Ώρα εκτέλεσης.";
        public static string Default_code_Invalid_Execute = "Μη έγκυρη ημερομηνία εκτέλεσης - Επιλέξτε την ημερομηνία εκτέλεσης.";
        public static string Default_code_Invalid_Notify_Time = "Μη έγκυρος χρόνος ειδοποίησης - Επιλέξτε Χρόνο ειδοποίησης.";
        public static string Default_code_Invalid_Day_Of_Week = "Ημέρα της εβδομάδας δεν έχει επιλεγεί - Επιλογή ημέρας της εβδομάδας.";
        public static string Default_code_Invalid_End_Date = "Μη έγκυρη ημερομηνία λήξης - Επιλέξτε Ημερομηνία λήξης.";
        public static string Default_code_Invalid_Task = "Μη έγκυρη εργασία - Επιλογή εργασίας.";
        public static string Default_code_Invalid_Task_Name = "Μη έγκυρο όνομα εργασίας - Εισάγετε το όνομα της εργασίας.";
        public static string Default_code_Invalid_Number = "Μη έγκυρος αριθμός - Εισάγετε έγκυρο αριθμό.";
        public static string Default_code_Invalid = "Μη έγκυρο";
        public static string Default_code_Invalid_Number_In_Few = "Αριθμός - Εισάγετε σε λίγους";
        public static string Default_code_Invalid_Number_Specific = "Αριθμός - Εισαγωγή συγκεκριμένου.";
        public static string Default_code_Occu = "περιστατικό";
        public static string Default_code_In = "Σε";
        public static string Default_code_Same_Name = "Εργασία με το ίδιο όνομα υπάρχει ήδη - Επιλέξτε διαφορετικό όνομα.";
        public static string Default_code_Invalid_Notification_Time = "Μη έγκυρος χρόνος ειδοποίησης - Ο χρόνος ειδοποίησης πρέπει να είναι έγκυρος αριθμός.";
        public static string Default_code_Invalid_Interval_Argument = "Κενό Argument 's - Επιλέξτε Interval Arguments";
        public static string Default_code_Invalid_Interval_Not_Selected = "Το διάστημα εργασίας δεν έχει επιλεγεί - Επιλέξτε το διάστημα εργασίας.";
        public static string Default_code_Invalid_Task_Not_Selected = "Η εργασία δεν έχει επιλεγεί - Επιλέξτε Εργασία.";
        public static string Default_code_Invalid_Empty_Month = "Κενός Μήνας.";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Ο αριθμός της εβδομάδας πρέπει να είναι μεγαλύτερος από το μηδέν.";
        /// <summary>
        /// Identical to Default_code_Invalid_Start_Date_Greater_Current below. Equal literals are
        /// interned, so the two fields begin as one shared string object until either is
        /// reassigned.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Η ημερομηνία έναρξης-ώρας πρέπει να είναι μεγαλύτερη από την τρέχουσα ημερομηνία-ώρα.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Η ημερομηνία έναρξης-ώρας πρέπει να είναι μικρότερη από την Ημερομηνία λήξης της ώρας.";
        public static string Default_code_Invalid_End_Greater_Current = "Η ημερομηνία λήξης πρέπει να είναι μεγαλύτερη από την τρέχουσα ημερομηνία-ώρα.";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Η ημερομηνία έναρξης-ώρας πρέπει να είναι μεγαλύτερη από την τρέχουσα ημερομηνία-ώρα.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Πρέπει να είναι μεγαλύτερο από μηδέν.";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Λείπει αριθμός εβδομάδας / εβδομαδιαία ημέρα / μήνα.";
        public static string Default_code_Language = "Γλώσσα";
        public static string Default_code_Invalid_Execute_greter_current = "Η ημερομηνία / ώρα εκτέλεσης πρέπει να είναι μεγαλύτερη από την τρέχουσα ημερομηνία-ώρα.";
        public static string Default_code_Invalid_Day_Occ = "Μη έγκυρη ημέρα - Επιλογή ημέρας.";
        public static string Default_code_Invalid_Day_Of_Month = "Μη έγκυρη ημέρα του μήνα - Επιλέξτε ημέρα του μήνα.";
        public static string Default_code_Invalid_Week_Day = "Μη έγκυρη εβδομαδιαία ημέρα - Επιλογή ημέρας εβδομάδας.";
        public static string Default_code_Invalid_Task_Interval = "Μη έγκυρο διάστημα εργασίας - Επιλέξτε το διάστημα εργασίας.";
        /// <summary>
        /// Display words only. bool.Parse recognises just True and False, in any case and with
        /// white space trimmed, so it throws a FormatException for Αληθής or Ψευδής.
        /// </summary>
        public static string Default_lbl_True = "Αληθής";
        public static string Default_lbl_False = "Ψευδής";
        public static string Default_lbl_Notify = "Κοινοποιώ";
        public static string Default_lbl_Notify_Before = "Ειδοποίηση Πριν";
        public static string Default_cmb_Restart = "Επανεκκίνηση";
        /// <summary>
        /// Written entirely in capital letters, unlike the other action names. string.Equals with
        /// its default ordinal, case-sensitive comparison will not match a lower-case spelling of
        /// the same word.
        /// </summary>
        public static string Default_cmb_Shutdown = "ΤΕΡΜΑΤΙΣΜΟΣ ΛΕΙΤΟΥΡΓΙΑΣ";
        public static string Default_cmb_Lock = "Κλειδαριά";
        public static string Default_cmb_Log_Off = "Αποσύνδεση";
        public static string Default_cmb_Sleep = "Υπνος";
        public static string Default_cmb_Hibernet = "Παραχειμάζω";
        public static string Default_cmb_Every_Month = "Κάθε μήνα";
        /// <summary>
        /// The twelve nominative month names follow Every_Month. With Every_Month at position 0,
        /// each month's position equals its calendar number; for example, Μάρτιος is at 3 and
        /// Δεκέμβριος at 12.
        /// </summary>
        public static string Default_cmb_January = "Ιανουάριος";
        public static string Default_cmb_February = "Φεβρουάριος";
        public static string Default_cmb_March = "Μάρτιος";
        public static string Default_cmb_April = "Απρίλιος";
        public static string Default_cmb_May = "Μάιος";
        public static string Default_cmb_June = "Ιούνιος";
        public static string Default_cmb_July = "Ιούλιος";
        public static string Default_cmb_August = "Αύγουστος";
        public static string Default_cmb_September = "Σεπτέμβριος";
        public static string Default_cmb_October = "Οκτώβριος";
        public static string Default_cmb_November = "Νοέμβριος";
        public static string Default_cmb_December = "Δεκέμβριος";
    }
}
