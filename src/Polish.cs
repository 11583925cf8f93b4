/*
 * Supplies the Polish wording for the shutdown scheduler's interface as public static String
 * fields in regions for captions, the about page, the task editor, validation messages and
 * combo-box entries. Every member name matches a member of the Maltese and Norwegian classes, so
 * reading the same name from this class yields the Polish text. No methods exist, and nothing
 * depends on call order beyond the one-time static initialization. The fields are not readonly, so
 * code may overwrite any of them, and every later reader then sees the new text.
 */
using System;

namespace Lang
{
    /// <summary>
    /// A static class, never instantiated. All initializers run once, before the first access to
    /// any field, which gives each field its text before it is read.
    /// </summary>
    public static class Polish
    {
        #region UI Text
        /// <summary>
        /// Captions for the schedule screen and the settings screen.
        /// </summary>
        public static String Schedule_Task_lbl = "Zadanie harmonogramu";
        public static String Settings_lbl = "Ustawienia";
        #endregion
        #region About_Us
        public static String About_Us_lbl = "O nas";
        public static String Product_details_about_us_lbl = "Szczegóły produktu";
        /// <summary>
        /// The description is split across l1, l2 and l3, so each sentence fills its own control
        /// and can be reworded alone.
        /// </summary>
        public static String about_us_l1_lbl = "Jest to automatyczny wyłącznik zamykania, który obsługuje wiele zadań, co pozwala wydłużyć życie każdego komputera, oszczędzając energię i pieniądze.";
        public static String about_us_l2_lbl = "Advance Shutdown pomaga zaplanować komputer w celu wyłączenia, wylogowania, ponownego uruchomienia, spania i hibernet w dowolnym momencie i natychmiast .";
        public static String about_us_l3_lbl = "Harmonogramy awaryjnego wyłączania harmonogramów zadań na podstawie poniższych karteira";
        /// <summary>
        /// The thirteen schedule-kind names, Once through Day_Of_Nth_Week_Of_Month. They hold only
        /// wording, not an identifier, so selecting a kind must go by the field, not by comparing
        /// these strings.
        /// </summary>
        public static String about_us_Once = "Pewnego razu";
        public static String about_us_Daily = "Codziennie";
        public static String about_us_Every_Few_Months = "Co kilka miesięcy";
        public static String about_us_Every_Few_Weeks = "Co kilka tygodni";
        public static String about_us_Every_Few_Days = "Co kilka dni";
        public static String about_us_Every_Few_Hours = "Co kilka godzin";
        public static String about_us_Every_Few_Minutes = "Co kilka minut";
        public static String about_us_In_few_hours = "W kilka godzin";
        public static String about_us_In_few_Minutes = "W kilka minut";
        public static String about_us_Date_Of_Every_Month = "Data każdego miesiąca";
        public static String about_us_Day_Of_Month = "Dzień Miesiąca";
        public static String about_us_Days_Of_Week = "Dni tygodnia";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Dzień N-tego tygodnia miesiąca";

        #endregion
        #region Schedule Task

        public static String Default_lbl_Task = "Zadanie";
        public static String Default_lbl_Interval = "Interwał";

        /// <summary>
        /// Labels for one schedule entry's name, date-time, start, end and time, then the monthly,
        /// week, day, month and every terms used in describing repeats.
        /// </summary>
        public static String Default_lbl_Task_Name = "Nazwa zadania";
        public static String Default_lbl_Date_Time = "Data-godzina";
        public static String Default_lbl_Start = "Początek";
        public static String Default_lbl_End = "Koniec";
        public static String Default_lbl_Time = "Czas";
        public static String Default_lbl_Monthly = "Miesięczny";
        public static String Default_lbl_Nth_Week_Of_Month = "Tydzień Miesiąca";
        public static String Default_lbl_Day = "Dzień";
        public static String Default_lbl_Week = "Tydzień";
        public static String Default_lbl_Month = "Miesiąc";
        public static String Default_lbl_Every = "Każdy";
        public static String Default_lbl_Day_Of_Week = "Dzień tygodnia";
        /// <summary>
        /// Days are declared from Sunday to Saturday, matching the order of System.DayOfWeek, which
        /// numbers Sunday 0. A list filled in this order keeps indexes that agree with that enum.
        /// </summary>
        public static String Default_lbl_Sunday = "Niedziela";
        public static String Default_lbl_Monday = "Poniedziałek";
        public static String Default_lbl_Tuesday = "Wtorek";
        public static String Default_lbl_Wednesday = "Środa";
        public static String Default_lbl_Thursday = "Czwartek";
        public static String Default_lbl_Friday = "Piątek";
        public static String Default_lbl_Saturday = "Sobota";
        public static String Default_lbl_After_Specific = "Po Specyficznym";

        /// <summary>
        /// Plurals are separate fields from the singular Day, Week and Month above, because a
        /// language may need a different word for each form.
        /// </summary>
        public static String Default_lbl_Days = "Dni";
        public static String Default_lbl_Minutes = "Minuty";
        public static String Default_lbl_Hours = "Godziny";
        public static String Default_lbl_Weeks = "Tygodnie";
        public static String Default_lbl_Months = "Miesiące";
        public static String Default_lbl_In_Few = "W niewiele";
        public static String Default_lbl_Execute_In = "Wykonaj w";
        public static String Default_lbl_New = "Nowy";
        public static String Default_lbl_Add = "Dodaj";
        public static String Default_lbl_Update = "Aktualizacja";
        public static String Default_lbl_Delete = "Kasować";

        /// <summary>
        /// Column headings for the task list, in the order name, action, execute, argument.
        /// </summary>
        public static String Default_lbl_lst_name = "Nazwa";
        public static String Default_lbl_lst_Action = "Akcja";
        public static String Default_lbl_lst_Execute = "Wykonać";
        public static String Default_lbl_lst_Args = "Argument";
        #endregion
        #region validation

        /// <summary>
        /// Most of these messages state the problem, then after a dash the selection or entry that
        /// corrects it, so one string explains both.
        /// </summary>
        public static String Default_code_Invalid_Period = "Nieprawidłowy Okres czasu wykonania - wybierz Okres czasu wykonania";
        public static String Default_code_Invalid_Second = "Nieprawidłowe wykonanie drugiego - wybierz opcję Wykonanie druga";
        public static String Default_code_Invalid_Minute = "Nieprawidłowy termin realizacji - wybierz liczbę minut wykonania";
        public static String Default_code_Invalid_Hour = "Nieprawidłowa godzina wykonania - wybierz godzinę wykonania";
        public static String Default_code_Invalid_Execute = "Nieprawidłowa data wykonania - wybierz datę wykonania";
        public static String Default_code_Invalid_Notify_Time = "Nieprawidłowa godzina notyfikacji - wybierz godzinę powiadomienia";
        public static String Default_code_Invalid_Day_Of_Week = "Dzień tygodnia nie został wybrany - wybierz dzień tygodnia";
        public static String Default_code_Invalid_End_Date = "Nieprawidłowa data zakończenia - wybierz datę zakończenia";
        public static String Default_code_Invalid_Task = "Nieprawidłowe zadanie - wybierz zadanie";
        public static String Default_code_Invalid_Task_Name = "Nieprawidłowa nazwa zadania - wprowadź nazwę zadania";
        public static String Default_code_Invalid_Number = "Nieprawidłowa liczba - wpisz prawidłowy numer";
        /// <summary>
        /// Nieważny, występowanie and W are single words. They read as a message only when the
        /// caller joins them with other text.
        /// </summary>
        public static String Default_code_Invalid = "Nieważny";
        public static String Default_code_Invalid_Number_In_Few = "Liczba - Wprowadź niewiele";
        public static String Default_code_Invalid_Number_Specific = "Liczba - wprowadź konkretne";
        public static String Default_code_Occu = "występowanie";
        public static String Default_code_In = "W";
        public static String Default_code_Same_Name = "Zadanie z taką samą nazwą już istnieje - wybierz nazwę Diffrent";
        public static String Default_code_Invalid_Notification_Time = "Nieprawidłowy czas powiadomienia - czas powiadomienia musi być prawidłowy .";
        public static String Default_code_Invalid_Interval_Argument = "Empty Interval Argument's - Wybierz Argumenty Interwałów";
        public static String Default_code_Invalid_Interval_Not_Selected = "Interwał zadania nie został wybrany - wybierz przedział zadań";
        public static String Default_code_Invalid_Task_Not_Selected = "Zadanie nie zaznaczone - wybierz zadanie";
        public static String Default_code_Invalid_Empty_Month = "Pusty miesiąc";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Numer tygodnia musi być większy niż zero .";
        /// <summary>
        /// Identical to Default_code_Invalid_Start_Date_Greater_Current, so reading either field
        /// shows the user the same message.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = "Data rozpoczęcia musi być większa niż bieżąca data i czas";
        public static String Default_code_Invalid_Start_Date_Less_End = "Data rozpoczęcia musi być mniejsza niż data zakończenia";
        public static String Default_code_Invalid_End_Greater_Current = "Koniec daty-godziny musi być większa niż bieżąca data i czas";
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Data rozpoczęcia musi być większa niż bieżąca data i czas";
        /// <summary>
        /// The phrase lacks a subject and reads as a sentence only once the name of the checked
        /// value, or other text, is placed before it.
        /// </summary>
        public static String Default_code_Invalid_must_be_Greater_Zero = "Musi być większa od zera";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Brak numeru tygodnia / tydzień-dzień / miesiąc";
        public static String Default_code_Language = "Język";
        public static String Default_code_Invalid_Execute_greter_current = "Data wykonania musi być większa niż bieżąca data i godzina .";
        public static String Default_code_Invalid_Day_Occ = "Nieprawidłowy dzień - wybierz dzień";
        public static String Default_code_Invalid_Day_Of_Month = "Nieprawidłowy dzień miesiąca - wybierz dzień miesiąca ";
        public static String Default_code_Invalid_Week_Day = "Nieprawidłowy dzień tygodnia - wybierz dzień tygodnia ";
        public static String Default_code_Invalid_Task_Interval = "Nieprawidłowy przedział zadań - wybierz przedział zadań.";
        #endregion
        /// <summary>
        /// Words that show a boolean as text, followed by the captions for turning notification on
        /// and for the time before the action.
        /// </summary>
        public static String Default_lbl_True = "Prawdziwe";
        public static String Default_lbl_False = "Fałszywy";
        public static String Default_lbl_Notify = "Notyfikować";
        public static String Default_lbl_Notify_Before = "Powiadamiaj";
        /// <summary>
        /// Names for the action combo box, one per power or session action. They are display text
        /// and carry no value that the program could act on.
        /// </summary>
        public static String Default_cmb_Restart = "Uruchom ponownie";
        public static String Default_cmb_Shutdown = "Zamknąć";
        public static String Default_cmb_Lock = "Zamek";
        public static String Default_cmb_Log_Off = "Wyloguj";
        public static String Default_cmb_Sleep = "Sen";
        public static String Default_cmb_Hibernet = "Hibernować";

        /// <summary>
        /// The every-month choice precedes January to December, making thirteen month entries in
        /// declaration order, with January in the second place.
        /// </summary>
        public static String Default_cmb_Every_Month = "Każdego miesiąca";
        public static String Default_cmb_January = "Styczeń";
        public static String Default_cmb_February = "Luty";
        public static String Default_cmb_March = "Marzec";
        public static String Default_cmb_April = "Kwiecień";
        public static String Default_cmb_May = "Maj";
        public static String Default_cmb_June = "Czerwiec";
        public static String Default_cmb_July = "Lipiec";
        public static String Default_cmb_August = "Sierpień";
        public static String Default_cmb_September = "Wrzesień";
        public static String Default_cmb_October = "Październik";
        public static String Default_cmb_November = "Listopad";
        public static String Default_cmb_December = "Grudzień";


    }
}
