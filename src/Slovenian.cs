/*
 * Supplies the Slovenian interface text as public static string fields of one static class, with
 * no methods. The same field names appear, in the same order, in the Serbian and Slovak classes,
 * so code that reads a field by name gets the matching text by choosing the class. Values run from
 * menu and about-page text through schedule-kind names, form labels and list headers to validation
 * messages, power actions and month names. The fields are writable, so replacing one at run time
 * affects every later read in the process.
 */
namespace Lang
{
	/// <summary>
	/// Static fields here are set once by their initializers, before the first read of any of them,
	/// and live as long as the process.
	/// </summary>
	public static class Slovenian
	{
		// --------------- Menu Level ------------------
		public static string Schedule_Task_lbl = "Urnik opravil";
		public static string Settings_lbl = "Nastavitve";
		public static string About_Us_lbl = "O podjetju";
		public static string Product_details_about_us_lbl = "Podrobnosti izdelka";
		/// <summary>
		/// Each numbered about_us_l field is a full paragraph stored as one string without line
		/// breaks.
		/// </summary>
		public static string about_us_l1_lbl = "To je avtomatski izklop-ja obvlada različne naloge podaljšuje življenjsko dobo vsakega računalnika, varčevanje z energijo in denar .";
		public static string about_us_l2_lbl = "Advance Shutdown pomaga urnik računalnik zapreti, log off, ponovni zagon, spanje, in prezimovanje kadarkoli in takojšnja .";
		public static string about_us_l3_lbl = "Advance zaustavitvi hepls razpored naloge, ki temeljijo na spodaj carteira";
		
		/// <summary>
		/// The thirteen about_us fields from here on name schedule kinds, not about-page text:
		/// single and daily runs, every-few-units repeats, delays of a few hours or minutes, and
		/// day-of-month or nth-week patterns.
		/// </summary>
		public static string about_us_Once = "Ko";
		public static string about_us_Daily = "dnevni";
		public static string about_us_Every_Few_Months = "Vsakih nekaj mesecev";
		public static string about_us_Every_Few_Weeks = "Vsakih nekaj tednov";
		public static string about_us_Every_Few_Days = "Vsakih nekaj dni";
		public static string about_us_Every_Few_Hours = "Vsakih nekaj ur";
		public static string about_us_Every_Few_Minutes = "Vsakih nekaj minut";
		public static string about_us_In_few_hours = "V nekaj urah";
		public static string about_us_In_few_Minutes = "V nekaj minutah";
		public static string about_us_Date_Of_Every_Month = "Datum vsak mesec";
		public static string about_us_Day_Of_Month = "Dan v mesecu";
		public static string about_us_Days_Of_Week = "Dni v tednu";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "Day Of N-to tednu meseca";
		
		//------------- Default -------------

		public static string Default_lbl_Task = "naloga";
		public static string Default_lbl_Interval = "interval";
		public static string Default_lbl_Task_Name = "Ime naloga";
		public static string Default_lbl_Date_Time = "Datum čas";
		public static string Default_lbl_Start = "Začetek";
		public static string Default_lbl_End = "na koncu";
		public static string Default_lbl_Time = "čas";
		public static string Default_lbl_Monthly = "Mesečno";
		/// <summary>
		/// Default_lbl_Nth_Week_Of_Month is a form label separate from
		/// about_us_Day_Of_Nth_Week_Of_Month above, so each can be reworded without changing the
		/// other.
		/// </summary>
		public static string Default_lbl_Nth_Week_Of_Month = "N-ti teden meseca";
		public static string Default_lbl_Day = "dan";
		public static string Default_lbl_Week = "teden";
		public static string Default_lbl_Month = "mesec";
		public static string Default_lbl_Every = "vsak";
		public static string Default_lbl_Day_Of_Week = "Dan v tednu";
		/// <summary>
		/// Days are listed Sunday first, the order of System.DayOfWeek from 0 to 6; that order is
		/// only visual, so mapping a day number to text has to name each field.
		/// </summary>
		public static string Default_lbl_Sunday = "nedelja";
		public static string Default_lbl_Monday = "ponedeljek";
		public static string Default_lbl_Tuesday = "torek";
		public static string Default_lbl_Wednesday = "sreda";
		public static string Default_lbl_Thursday = "četrtek";
		public static string Default_lbl_Friday = "petek";
		public static string Default_lbl_Saturday = "sobota";
		public static string Default_lbl_After_Specific = "Po Specifična";
		/// <summary>
		/// Plural units live apart from the singular Day, Week and Month fields, and no count-based
		/// plural rule is applied here.
		/// </summary>
		public static string Default_lbl_Days = "Dnevi";
		public static string Default_lbl_Minutes = "minut";
		public static string Default_lbl_Hours = "Ure";
		public static string Default_lbl_Weeks = "tednov";
		public static string Default_lbl_Months = "mesecev";
		public static string Default_lbl_In_Few = "V Malo";
		public static string Default_lbl_Execute_In = "Izvršitev V";
		public static string Default_lbl_New = "nov";
		public static string Default_lbl_Add = "Dodajte";
		public static string Default_lbl_Update = "Nadgradnja";
		public static string Default_lbl_Delete = "Brisanje";

		// List Header

		public static string Default_lbl_lst_name = "ime";
		/// <summary>
		/// List column headers are independent strings, even where a form label above has a similar
		/// meaning.
		/// </summary>
		public static string Default_lbl_lst_Action = "Ukrep";
		public static string Default_lbl_lst_Execute = "izvršiti";
		public static string Default_lbl_lst_Args = "Prepir";

		// -------- Default -------------

		/*** Invalid settings */
		public static string Default_code_Invalid_Period = "Neveljavna Izvedba Časovno obdobje - Izberite Izvedba Časovno obdobje .";
		/// <summary>
		/// Messages follow the pattern of problem, dash, then what to do, matching the same-named
		/// messages in Serbian and Slovak.
		/// </summary>
		public static string Default_code_Invalid_Second = "Neveljavna Izvedba Drugo - Izberite Izvedba Drugi .";
		public static string Default_code_Invalid_Minute = "Neveljaven Izvedba minuta - Izbira Izvedba minuta .";
		public static string Default_code_Invalid_Hour = "Neveljavna Izvedba Hour - Izberite Izvedba Ura .";
		public static string Default_code_Invalid_Execute = "Neveljavna Izvedba-Date - Izberite Izvedba, Datum .";
		public static string Default_code_Invalid_Notify_Time = "Neveljavna Notificatio čas - Izberite obvestilo Čas .";
		public static string Default_code_Invalid_Day_Of_Week = "Dan v tednu Ni izbrano - Izberite dan v tednu .";
		public static string Default_code_Invalid_End_Date = "Neveljavna Končni datum - Izberite Končni datum";
		public static string Default_code_Invalid_Task = "Neveljaven Naloga - Izbira nalogo .";
		public static string Default_code_Invalid_Task_Name = "Neveljavno ime Naloga - Vnesite ime opravil .";
		public static string Default_code_Invalid_Number = "Neveljavna številka - Vnesite veljavno številko .";
		/// <summary>
		/// Default_code_Invalid, Default_code_Occu and Default_code_In are bare words without
		/// punctuation, so anything built from them must add spaces and an ending.
		/// </summary>
		public static string Default_code_Invalid = "Neveljavna";
		public static string Default_code_Invalid_Number_In_Few = "Število - Vnesite v Few";
		public static string Default_code_Invalid_Number_Specific = "Število - Vnesite Posebna";
		public static string Default_code_Occu = "pojav";
		/// <summary>
		/// Default_code_In holds the same one-letter word as in Slovak, so the two languages give
		/// identical output wherever this fragment alone is shown.
		/// </summary>
		public static string Default_code_In = "v";
		public static string Default_code_Same_Name = "Naloga z istim imenom že obstaja - Izberite diffrent ime";
		public static string Default_code_Invalid_Notification_Time = "Neveljavna Obvestilo čas - Čas obvestila mora biti veljavna številka .";
		public static string Default_code_Invalid_Interval_Argument = "Prazna Interval Argument je - Izberite Časovni razmak Trditve .";
		public static string Default_code_Invalid_Interval_Not_Selected = "Naloga Interval Ni izbrano - Izberite naloga Interval .";
		public static string Default_code_Invalid_Task_Not_Selected = "Naloga Ni izbrano - Izberite opravilo .";
		public static string Default_code_Invalid_Empty_Month = "Prazen mesec .";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Teden število mora biti večje od nič .";
		public static string Default_code_Invalid_Start_Date_Time = "Začetek Date-Time mora biti večji od trenutnega datuma in časa .";
		public static string Default_code_Invalid_Start_Date_Less_End = "Začetek Date-Time sme biti manjša od End Date-Time .";
		public static string Default_code_Invalid_End_Greater_Current = "Končni datum-čas mora biti večji od trenutnega datuma in časa .";
		/// <summary>
		/// The text matches Default_code_Invalid_Start_Date_Time exactly, so the two fields look
		/// the same to the user.
		/// </summary>
		public static string Default_code_Invalid_Start_Date_Greater_Current = "Začetek Date-Time mora biti večji od trenutnega datuma in časa .";
		/// <summary>
		/// A lowercase fragment without a subject or full stop, which reads as a sentence only
		/// after the name of the value is put in front of it.
		/// </summary>
		public static string Default_code_Invalid_must_be_Greater_Zero = "mora biti večji od nič";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "Manjka teden Število / teden-dan / mesec .";
		public static string Default_code_Language = "Jezik";
		/// <summary>
		/// The message ends with a space after its full stop, so Length and exact-text comparisons
		/// count one more character than what is visible.
		/// </summary>
		public static string Default_code_Invalid_Execute_greter_current = "Izvedba Date-Time mora biti večji od trenutnega datuma in časa. ";
		public static string Default_code_Invalid_Day_Occ = "Neveljavna dan - Izberite dan .";
		public static string Default_code_Invalid_Day_Of_Month = "Neveljavna dan v mesecu - Izberite dan v mesecu .";
		public static string Default_code_Invalid_Week_Day = "Neveljavna Dan Teden - Izberite dan v tednu .";
		public static string Default_code_Invalid_Task_Interval = "Neveljavna Naloga Interval - Izberite opravil Interval.";


		/// <summary>
		/// These two values equal what bool.ToString returns, so flag text is the same whether read
		/// from these fields or formatted from a bool.
		/// </summary>
		public static string Default_lbl_True = "True";
		public static string Default_lbl_False = "False";
		public static string Default_lbl_Notify = "Obvestiti";
		public static string Default_lbl_Notify_Before = "Obvesti Pred";

		/// <summary>
		/// The first six cmb fields name the power actions: restart, shutdown, lock, log off, sleep
		/// and hibernate.
		/// </summary>
		public static string Default_cmb_Restart = "Ponovni zagon";
		public static string Default_cmb_Shutdown = "Ugasniti";
		public static string Default_cmb_Lock = "Lock";
		public static string Default_cmb_Log_Off = "Odjava";
		public static string Default_cmb_Sleep = "Sleep";
		public static string Default_cmb_Hibernet = "prezimovanje";
		/// <summary>
		/// Every_Month comes before the twelve month names; month 1 is January, so positions
		/// counted from Every_Month sit one ahead of the month numbers.
		/// </summary>
		public static string Default_cmb_Every_Month = "Vsak mesec";
		public static string Default_cmb_January = "Januar";
		public static string Default_cmb_February = "Februar";
		public static string Default_cmb_March = "Marec";
		public static string Default_cmb_April = "April";
		public static string Default_cmb_May = "Maj";
		public static string Default_cmb_June = "Junij";
		public static string Default_cmb_July = "Julij";
		public static string Default_cmb_August = "Avgust";
		public static string Default_cmb_September = "September";
		public static string Default_cmb_October = "Oktober";
		public static string Default_cmb_November = "November";
		public static string Default_cmb_December = "December";
	}
}
