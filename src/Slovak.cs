/*
 * Holds the Slovak interface text as public static string fields of one static class, with no
 * methods or behaviour. Field names match those in Serbian and Slovenian one for one, so the
 * language is changed by reading the same-named field from whichever class holds the chosen
 * language. The groups run from menu and about text through schedule-kind names, form labels and
 * column headers to validation messages, action names and months. Because no field is readonly,
 * any assignment changes the text seen by all later readers.
 */
namespace Lang
{
	/// <summary>
	/// The static modifier rules out instances and non-static members; the string initializers run
	/// once, before any field of the class is first read.
	/// </summary>
	public static class Slovak
	{
		// --------------- Menu Level ------------------
		public static string Schedule_Task_lbl = "Plánovanie úloh";
		public static string Settings_lbl = "Nastavenie";
		public static string About_Us_lbl = "O nás";
		public static string Product_details_about_us_lbl = "Detail produktu";
		/// <summary>
		/// The fields about_us_l1_lbl to about_us_l3_lbl each hold a whole paragraph, one per
		/// field, with no line breaks inside them.
		/// </summary>
		public static string about_us_l1_lbl = "Ide o automatizovaný spúšťač, ktorý spravuje viacero úloh, ktoré rozširujú život každého počítača, šetria energiu a peniaze.";
		public static string about_us_l2_lbl = "Program Advance Shutdown pomáha naplánovať vypnutie, odhlásenie, reštart, spánok a prezimovať kedykoľvek a bezprostredne.";
		public static string about_us_l3_lbl = "Program Advance Shutdown naplánuje úlohy založené na nižšej knihe";
		
		/// <summary>
		/// These thirteen about_us fields name schedule kinds rather than about-page text: one run,
		/// daily, every few months, weeks, days, hours or minutes, after a few hours or minutes,
		/// and day-of-month or nth-week patterns.
		/// </summary>
		public static string about_us_Once = "raz";
		public static string about_us_Daily = "daily";
		public static string about_us_Every_Few_Months = "Každých niekoľko mesiacov";
		public static string about_us_Every_Few_Weeks = "Každých niekoľko týždňov";
		public static string about_us_Every_Few_Days = "Každých niekoľko dní";
		public static string about_us_Every_Few_Hours = "Každých niekoľko hodín";
		public static string about_us_Every_Few_Minutes = "Každých niekoľko minút";
		public static string about_us_In_few_hours = "Za niekoľko hodín";
		public static string about_us_In_few_Minutes = "Za niekoľko minút";
		public static string about_us_Date_Of_Every_Month = "Dátum každého mesiaca";
		public static string about_us_Day_Of_Month = "Deň mesiaca";
		public static string about_us_Days_Of_Week = "Dni v týždni";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "Deň N-tého týždňa mesiaca";
		
		//------------- Default -------------

		public static string Default_lbl_Task = "úloha";
		/// <summary>
		/// Default_lbl_Interval has the same text here as in Slovenian, so comparing shown text
		/// cannot reveal which of those two languages is active.
		/// </summary>
		public static string Default_lbl_Interval = "interval";
		public static string Default_lbl_Task_Name = "Názov úlohy";
		public static string Default_lbl_Date_Time = "Dátum Čas";
		public static string Default_lbl_Start = "štart";
		public static string Default_lbl_End = "Koniec";
		public static string Default_lbl_Time = "doba";
		public static string Default_lbl_Monthly = "mesačne";
		public static string Default_lbl_Nth_Week_Of_Month = "N-tý týždeň mesiaca";
		public static string Default_lbl_Day = "deň";
		public static string Default_lbl_Week = "týždeň";
		public static string Default_lbl_Month = "mesiac";
		public static string Default_lbl_Every = "každý";
		public static string Default_lbl_Day_Of_Week = "Deň v týždni";
		/// <summary>
		/// Sunday comes first, matching System.DayOfWeek, where Sunday is 0 and Saturday is 6;
		/// Monday through Saturday follow in that order.
		/// </summary>
		public static string Default_lbl_Sunday = "nedeľa";
		public static string Default_lbl_Monday = "pondelok";
		public static string Default_lbl_Tuesday = "utorok";
		public static string Default_lbl_Wednesday = "stredy";
		public static string Default_lbl_Thursday = "štvrtok";
		public static string Default_lbl_Friday = "piatok";
		public static string Default_lbl_Saturday = "sobota";
		public static string Default_lbl_After_Specific = "Po konkrétnom";
		/// <summary>
		/// Plural forms are separate fields from the singulars above; nothing here chooses between
		/// them by count, so the reader of these fields picks whichever form it needs.
		/// </summary>
		public static string Default_lbl_Days = "Dni";
		public static string Default_lbl_Minutes = "minúty";
		public static string Default_lbl_Hours = "hodiny";
		public static string Default_lbl_Weeks = "týždne";
		public static string Default_lbl_Months = "mesiacov";
		public static string Default_lbl_In_Few = "V málo";
		public static string Default_lbl_Execute_In = "Spustiť";
		public static string Default_lbl_New = "Nový";
		public static string Default_lbl_Add = "Pridať";
		public static string Default_lbl_Update = "aktualizovať";
		public static string Default_lbl_Delete = "zmazať";

		// List Header

		public static string Default_lbl_lst_name = "Názov";
		/// <summary>
		/// Column headers are kept apart from form labels with a similar meaning, so one can be
		/// reworded without changing the other.
		/// </summary>
		public static string Default_lbl_lst_Action = "action";
		public static string Default_lbl_lst_Execute = "vykonať";
		public static string Default_lbl_lst_Args = "argument";

		// -------- Default -------------

		/*** Invalid settings */
		public static string Default_code_Invalid_Period = "Neplatné časové obdobie vykonávania - vyberte časové obdobie vykonávania.";
		/// <summary>
		/// Each message names the problem, then after a dash says what the user should do.
		/// </summary>
		public static string Default_code_Invalid_Second = "Neplatná relácia druhá - výber vykonať druhý";
		public static string Default_code_Invalid_Minute = "Neplatná minúta vykonania - vyberte minútu vykonania.";
		public static string Default_code_Invalid_Hour = "Neplatná hodina vykonania - vyberte hodinu vykonávania.";
		public static string Default_code_Invalid_Execute = "Neplatný dátum vykonania - vyberte dátum vykonania";
		public static string Default_code_Invalid_Notify_Time = "Neplatný čas oznámenia - vyberte čas oznamovania .";
		public static string Default_code_Invalid_Day_Of_Week = "Deň v týždni nie je vybraný - vyberte deň týždňa.";
		public static string Default_code_Invalid_End_Date = "Neplatný dátum ukončenia - vyberte dátum ukončenia";
		public static string Default_code_Invalid_Task = "Neplatná úloha - vyberte úlohu.";
		public static string Default_code_Invalid_Task_Name = "Neplatný názov úlohy - Zadajte názov úlohy.";
		public static string Default_code_Invalid_Number = "Neplatné číslo - zadajte platné číslo .";
		/// <summary>
		/// Default_code_Invalid, Default_code_Occu and Default_code_In are single words with no
		/// closing punctuation, so any text joined to them must bring its own spaces and full stop.
		/// </summary>
		public static string Default_code_Invalid = "neplatná";
		public static string Default_code_Invalid_Number_In_Few = "Number - Enter In Few";
		public static string Default_code_Invalid_Number_Specific = "Číslo - Zadajte špecifické";
		public static string Default_code_Occu = "výskyt";
		public static string Default_code_In = "v";
		public static string Default_code_Same_Name = "Úloha s rovnakým názvom už existuje - vyberte rozdielny názov";
		public static string Default_code_Invalid_Notification_Time = "Neplatný čas upozornenia - Čas upozornenia musí byť platný.";
		public static string Default_code_Invalid_Interval_Argument = "Prázdny intervalový argument - vyberte intervalové argumenty.";
		public static string Default_code_Invalid_Interval_Not_Selected = "Interval úlohy nie je vybraný - vyberte interval úlohy.";
		public static string Default_code_Invalid_Task_Not_Selected = "Úloha nie je vybraná - vyberte položku Úloha";
		public static string Default_code_Invalid_Empty_Month = "Prázdny mesiac .";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Číslo týždňa musí byť väčšie ako Nula";
		public static string Default_code_Invalid_Start_Date_Time = "Dátum štartu-čas musí byť väčší ako dátum aktuálneho času";
		public static string Default_code_Invalid_Start_Date_Less_End = "Dátum začiatku času musí byť menší ako dátum ukončenia";
		public static string Default_code_Invalid_End_Greater_Current = "Koniec Dátum-Čas musí byť väčší ako Aktuálny Dátum-Čas";
		/// <summary>
		/// The text is identical to Default_code_Invalid_Start_Date_Time, so either field yields
		/// the same message on screen.
		/// </summary>
		public static string Default_code_Invalid_Start_Date_Greater_Current = "Dátum štartu-čas musí byť väčší ako dátum aktuálneho času";
		/// <summary>
		/// A fragment with no subject: it reads as a sentence only once the name of the value is
		/// placed before it, and here it starts with a capital letter, unlike the Serbian and
		/// Slovenian versions.
		/// </summary>
		public static string Default_code_Invalid_must_be_Greater_Zero = "Musí byť väčšia ako nula";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "Chýbajúce číslo týždňa / týždeň / mesiac .";
		public static string Default_code_Language = "Jazyk";
		public static string Default_code_Invalid_Execute_greter_current = "Dátum-čas vykonania musí byť väčší ako aktuálny dátum-čas.";
		public static string Default_code_Invalid_Day_Occ = "Neplatný deň - deň výberu";
		public static string Default_code_Invalid_Day_Of_Month = "Neplatný deň mesiaca - vyberte deň mesiaca.";
		public static string Default_code_Invalid_Week_Day = "Neplatný týždeň - vyberte deň v týždni.";
		public static string Default_code_Invalid_Task_Interval = "Neplatný interval úloh - vyberte interval úlohy.";


		/// <summary>
		/// Default_lbl_True and Default_lbl_False match what bool.ToString returns, so flag text
		/// looks the same whether it comes from these fields or from formatting a bool.
		/// </summary>
		public static string Default_lbl_True = "True";
		public static string Default_lbl_False = "False";
		public static string Default_lbl_Notify = "Upozorniť";
		public static string Default_lbl_Notify_Before = "Upozornenie pred";

		/// <summary>
		/// The first six cmb entries name the power actions: restart, shut down, lock, log off,
		/// sleep and hibernate.
		/// </summary>
		public static string Default_cmb_Restart = "Reštart";
		public static string Default_cmb_Shutdown = "Vypnúť";
		public static string Default_cmb_Lock = "Lock";
		public static string Default_cmb_Log_Off = "Odhlásiť sa";
		public static string Default_cmb_Sleep = "Sleep";
		public static string Default_cmb_Hibernet = "prezimovať";
		/// <summary>
		/// Every_Month comes before January to December; month 1 is January, so a month number maps
		/// to the field it names and not to a position counted from Every_Month.
		/// </summary>
		public static string Default_cmb_Every_Month = "Každý mesiac";
		public static string Default_cmb_January = "Januári";
		public static string Default_cmb_February = "Február";
		public static string Default_cmb_March = "March";
		public static string Default_cmb_April = "Apríla";
		public static string Default_cmb_May = "Máj";
		public static string Default_cmb_June = "Júna";
		public static string Default_cmb_July = "Júla";
		public static string Default_cmb_August = "August";
		public static string Default_cmb_September = "September";
		public static string Default_cmb_October = "Októbra";
		public static string Default_cmb_November = "Novembra";
		public static string Default_cmb_December = "December";
	}
}
