/*
 * Holds the Lithuanian interface text of the Lang namespace as public static string fields on a
 * static class, so callers read a value by naming the class and the field, with no instance,
 * dictionary or resource lookup. Its field names follow the same layout as the Macedonian and
 * Malay classes, so a caller that chooses a class per language finds the same names in each. The
 * values are plain field initializers with no static constructor, so the runtime assigns them in
 * declaration order at some point before the first field is read. None is readonly or const, so
 * any code in the program can overwrite a value at run time, and every later reader sees the new
 * text.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class cannot be instantiated or derived from. All of its state is in the
    /// fields below, shared by the whole process, with nothing guarding concurrent writes.
    /// </summary>
    public static class Lithuanian
    {
        /// <summary>
        /// The _lbl fields are headings. Each holds a complete string, so changing one heading
        /// never affects another, and renaming a field breaks every reference to it at compile
        /// time.
        /// </summary>
        public static string Schedule_Task_lbl = "Atlikti užduotį";
        public static string Settings_lbl = "Nustatymai";
        public static string About_Us_lbl = "Apie mus";
        public static string Product_details_about_us_lbl = "Prekės informacija";
        /// <summary>
        /// The three about_us_lN_lbl fields each hold one sentence, kept verbatim with a space
        /// before the final full stop. Reordering or merging the text means editing separate
        /// fields, not one block.
        /// </summary>
        public static string about_us_l1_lbl = "Tai automatinis išjungimas paleidimo tvarkymo kelis užduotis apima kiekvieno kompiuterio gyvenimą, taupyti energiją ir pinigų .";
        public static string about_us_l2_lbl = "Išankstinis shutdown padeda grafiką PC uždaryti, atsijungimo, perkrauti, pristabdytosios veiksenos ir hibernet bet kuriuo metu ir nedelsiant .";
        public static string about_us_l3_lbl = "Išankstinis išjungimas hepls Tvarkaraštis užduotys remiantis žemiau carteira";

        /// <summary>
        /// The about_us_ group has one field per repeat choice, from Once through
        /// Day_Of_Nth_Week_Of_Month. Adding a choice means adding a field here and in the
        /// Macedonian and Malay classes, so the three name sets stay aligned.
        /// </summary>
        public static string about_us_Once = "Kartą";
        public static string about_us_Daily = "Dienos";
        public static string about_us_Every_Few_Months = "Kas kelis mėnesius";
        public static string about_us_Every_Few_Weeks = "Kas kelias savaites";
        public static string about_us_Every_Few_Days = "Kas kelias dienas";
        public static string about_us_Every_Few_Hours = "Kas kelias valandas";
        public static string about_us_Every_Few_Minutes = "Kas kelias minutes";
        public static string about_us_In_few_hours = "Per kelias valandas";
        public static string about_us_In_few_Minutes = "Per kelias minutes";
        public static string about_us_Date_Of_Every_Month = "Data kiekvieno mėnesio";
        public static string about_us_Day_Of_Month = "Dienos Mėnesio";
        public static string about_us_Days_Of_Week = "Savaitės dienomis";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Diena N-tosios savaitės mėnesio";

        /// <summary>
        /// Default_lbl_ fields are single words or short phrases. Their letter case is mixed and is
        /// used exactly as written, since nothing in this class changes it.
        /// </summary>
        public static string Default_lbl_Task = "užduotį";
        public static string Default_lbl_Interval = "intervalas";
        public static string Default_lbl_Task_Name = "Užduotis Vardas";
        public static string Default_lbl_Date_Time = "Datos ir laiko";
        public static string Default_lbl_Start = "pradėti";
        public static string Default_lbl_End = "Galas";
        public static string Default_lbl_Time = "Laikas";
        public static string Default_lbl_Monthly = "Mėnesio";
        public static string Default_lbl_Nth_Week_Of_Month = "N-tasis savaitę mėnesį";
        public static string Default_lbl_Day = "diena";
        public static string Default_lbl_Week = "savaitę";
        public static string Default_lbl_Month = "mėnesį";
        public static string Default_lbl_Every = "kiekvienas";
        public static string Default_lbl_Day_Of_Week = "Savaitės dieną";
        /// <summary>
        /// The weekday fields are declared Sunday first through Saturday. Lookups go by name, so
        /// reordering these lines changes nothing, but renaming one breaks every caller.
        /// </summary>
        public static string Default_lbl_Sunday = "sekmadienis";
        public static string Default_lbl_Monday = "pirmadienis";
        public static string Default_lbl_Tuesday = "antradienis";
        public static string Default_lbl_Wednesday = "trečiadienis";
        public static string Default_lbl_Thursday = "ketvirtadienis";
        public static string Default_lbl_Friday = "penktadienis";
        public static string Default_lbl_Saturday = "šeštadienis";
        public static string Default_lbl_After_Specific = "Po Konkretus";
        /// <summary>
        /// The plural unit names (Days, Minutes, Hours, Weeks, Months) are separate from the
        /// singular Day, Week and Month above. A caller must pick the form it needs, because
        /// neither form is derived from the other.
        /// </summary>
        public static string Default_lbl_Days = "dienų";
        public static string Default_lbl_Minutes = "minučių";
        public static string Default_lbl_Hours = "valandos";
        public static string Default_lbl_Weeks = "savaites";
        public static string Default_lbl_Months = "Mėnesių";
        public static string Default_lbl_In_Few = "Per keletą";
        public static string Default_lbl_Execute_In = "Įforminti";
        public static string Default_lbl_New = "nauja";
        public static string Default_lbl_Add = "Papildyti";
        public static string Default_lbl_Update = "atnaujinkite";
        public static string Default_lbl_Delete = "Ištrinti";
        /// <summary>
        /// The four lst_ fields are short headings for a list (name, action, execute, arguments),
        /// and each can be changed on its own.
        /// </summary>
        public static string Default_lbl_lst_name = "Vardas";
        public static string Default_lbl_lst_Action = "veiksmų";
        public static string Default_lbl_lst_Execute = "vykdyti";
        public static string Default_lbl_lst_Args = "argumentas";

        /// <summary>
        /// Default_code_ fields are validation messages. Most follow the pattern of problem, then a
        /// dash, then what to choose or enter, ending in a space and a full stop.
        /// </summary>
        public static string Default_code_Invalid_Period = "Neteisingas vykdymas Laikotarpis - Pasirinkite vykdymas Laikotarpis .";
        public static string Default_code_Invalid_Second = "Neteisingas vykdymas Antra - Pasirinkite vykdymas Antra .";
        public static string Default_code_Invalid_Minute = "Neteisingas vykdymas minutė - Pasirinkite vykdymas minutė .";
        public static string Default_code_Invalid_Hour = "Neteisingas vykdymas Valanda - Pasirinkite vykdymas Valanda .";
        public static string Default_code_Invalid_Execute = "Neteisingas vykdymas-Data - Pasirinkite vykdymas-data .";
        public static string Default_code_Invalid_Notify_Time = "Neteisingas Notificatio laikas - Pasirinkite Pranešimas Laikas .";
        public static string Default_code_Invalid_Day_Of_Week = "Savaitės dieną nepasirinkta - Pasirinkite savaitės dieną .";
        public static string Default_code_Invalid_End_Date = "Neteisingas pabaiga-Data - Pasirinkite pabaiga-data";
        public static string Default_code_Invalid_Task = "Neteisingas Užduotis - Pasirinkite užduotį .";
        public static string Default_code_Invalid_Task_Name = "Neteisingas užduoties pavadinimą - Įveskite užduoties pavadinimą .";
        public static string Default_code_Invalid_Number = "Neteisingas numeris - Įveskite teisingą skaičių .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are bare fragments with no
        /// leading or trailing space. Any message assembled from them has to supply its own
        /// separators.
        /// </summary>
        public static string Default_code_Invalid = "Neteisingas";
        public static string Default_code_Invalid_Number_In_Few = "Numeris - Įveskite Nedaug";
        public static string Default_code_Invalid_Number_Specific = "Numeris - Įveskite Specifinis";
        public static string Default_code_Occu = "atsiradimas";
        public static string Default_code_In = "į";
        public static string Default_code_Same_Name = "Užduotis Su tuo pačiu pavadinimu jau egzistuoja - Pasirinkite diffrent pavadinimas";
        public static string Default_code_Invalid_Notification_Time = "Neteisingas Pranešimas Laikas - Pranešimas laikas turi galioti numeris .";
        public static string Default_code_Invalid_Interval_Argument = "Tuščias Intervalas Argumentas s - Pasirinkite Intervalas argumentai .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Užduotis Intervalas nepasirinkta - Pasirinkite užduotis Intervalas .";
        public static string Default_code_Invalid_Task_Not_Selected = "Užduotis Nepasirinkta - Pasirinkite užduotį .";
        public static string Default_code_Invalid_Empty_Month = "Tuščias mėnesį .";
        /// <summary>
        /// The greater-than-zero, start, end and current date-time messages are separate fields
        /// even where the wording matches. Editing Default_code_Invalid_Start_Date_Time therefore
        /// leaves Default_code_Invalid_Start_Date_Greater_Current unchanged.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Savaitė skaičius turi būti didesnis už nulį .";
        public static string Default_code_Invalid_Start_Date_Time = "Pradėti data-laikas turi būti didesnis nei dabartinė data-laikas .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Pradėti datos ir laiko turi būti mažesnis nei pabaigos data-laikas .";
        public static string Default_code_Invalid_End_Greater_Current = "Pabaigos data-laikas turi būti didesnis nei dabartinė data-laikas .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Pradėti data-laikas turi būti didesnis nei dabartinė data-laikas .";
        /// <summary>
        /// This value is lower-case and has no full stop, so on its own it is not a full sentence;
        /// it reads correctly only after other text.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "turi būti didesnė už nulį";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Trūksta savaitė Taškų / savaitė-diena / mėnuo .";
        public static string Default_code_Language = "Kalba";
        /// <summary>
        /// Unlike its neighbours, this value ends in a full stop followed by a trailing space. The
        /// space is part of the value and carries into any string built from it.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Vykdymo data-laikas turi būti didesnis nei dabartinė data ir laiku. ";
        public static string Default_code_Invalid_Day_Occ = "Neteisingas diena - Pasirinkite dieną .";
        public static string Default_code_Invalid_Day_Of_Month = "Neteisingas diena mėnesio - Pasirinkite Mėnesio diena .";
        public static string Default_code_Invalid_Week_Day = "Neteisingas Savaitė Diena - Pasirinkite savaitės dieną .";
        public static string Default_code_Invalid_Task_Interval = "Neteisingas Užduotis intervalas - Pasirinkite Task intervalu.";

        /// <summary>
        /// True, False, Notify and Notify_Before are display words for a notification option. True
        /// and False are two independent fields, so the pair has to be kept consistent by hand.
        /// </summary>
        public static string Default_lbl_True = "Tiesa";
        public static string Default_lbl_False = "False";
        public static string Default_lbl_Notify = "Praneškite";
        public static string Default_lbl_Notify_Before = "Praneškite Prieš";
        /// <summary>
        /// Default_cmb_ fields are choice texts: six actions from Restart through Hibernet, then
        /// Every_Month and the months.
        /// </summary>
        public static string Default_cmb_Restart = "Perkrauti";
        public static string Default_cmb_Shutdown = "Išjungti";
        public static string Default_cmb_Lock = "Užrakinti";
        public static string Default_cmb_Log_Off = "Atsijungti";
        public static string Default_cmb_Sleep = "Miego";
        public static string Default_cmb_Hibernet = "žiemoti";
        public static string Default_cmb_Every_Month = "Kiekvieną mėnesį";
        /// <summary>
        /// Twelve month fields follow in calendar order, January to December, each set on its own.
        /// A wrong value therefore shows up only where that single month is read.
        /// </summary>
        public static string Default_cmb_January = "Sausis";
        public static string Default_cmb_February = "Vasaris";
        public static string Default_cmb_March = "Kovas";
        public static string Default_cmb_April = "Balandis";
        public static string Default_cmb_May = "Gegužė";
        public static string Default_cmb_June = "Birželis";
        public static string Default_cmb_July = "July";
        public static string Default_cmb_August = "Rugpjūtis";
        public static string Default_cmb_September = "Rugsėjis";
        public static string Default_cmb_October = "Spalis";
        public static string Default_cmb_November = "Lapkritis";
        public static string Default_cmb_December = "Gruodžio";
    }
}
