/*
 * Holds interface text for three languages as three static classes of public static string fields,
 * one class per language. The classes declare the same field names in the same groups, so code
 * written against one class's members compiles unchanged against either of the others. Prefixes
 * mark the groups: plain labels, schedule-type names under about_us_, form captions under
 * Default_lbl_, messages and fragments under Default_code_, and drop-down entries under
 * Default_cmb_. There are no methods; field initializers set every value before the first read of
 * a class's fields, and since the fields are neither const nor readonly, an assignment anywhere
 * changes the text for all later readers in the process. Several values repeat across classes or
 * within one class, so displayed text cannot always be mapped back to a single language or field.
 */
namespace Lang
{
    /// <summary>
    /// Static class with no constructor, so it cannot be instantiated and its initializers run in
    /// declaration order before any field is first read. Its field names match those of Filipino
    /// and Finnish one for one, so a field added here alone has no counterpart in the other two
    /// classes.
    /// </summary>
    public static class Estonian
    {
        /// <summary>
        /// These are static fields rather than const, so code in other assemblies reads each value
        /// at run time instead of copying it in when compiled, and a changed initializer takes
        /// effect once this assembly is rebuilt. Without readonly, any assignment also replaces the
        /// text for the rest of the process.
        /// </summary>
        public static string Schedule_Task_lbl = "Ajoita";
        public static string Settings_lbl = "seaded";
        public static string About_Us_lbl = "Meist";
        public static string Product_details_about_us_lbl = "Toote Detail";
        /// <summary>
        /// Each about_us_l sentence is a separate field with its own closing punctuation. This one,
        /// like many values here, keeps a space before its final period, so an exact string
        /// comparison against it has to include that space.
        /// </summary>
        public static string about_us_l1_lbl = "On automatiseeritud sulgemist käivitaja käitlemise mitu ülesanded ulatub iga arvuti elu, säästes energiat ja raha .";
        public static string about_us_l2_lbl = "Advance Shutdown aitab ajakava PC sulgeda, välja logida, restart, une ja talveund magama igal ajal ja viivitamata .";
        public static string about_us_l3_lbl = "Advance Shutdown hepls ajakava ülesandeid põhineb allpool carteira";

        /// <summary>
        /// The about_us_ schedule names form a block of thirteen fields, from Once through
        /// Day_Of_Nth_Week_Of_Month, declared in this same order in all three classes.
        /// </summary>
        public static string about_us_Once = "Kui";
        public static string about_us_Daily = "Daily";
        public static string about_us_Every_Few_Months = "Iga paari kuu tagant";
        public static string about_us_Every_Few_Weeks = "Iga paari nädala";
        public static string about_us_Every_Few_Days = "Iga paari päeva tagant";
        public static string about_us_Every_Few_Hours = "Iga paari tunni tagant";
        public static string about_us_Every_Few_Minutes = "Iga paari minuti";
        public static string about_us_In_few_hours = "Paari tunniga";
        public static string about_us_In_few_Minutes = "Mõne minuti";
        public static string about_us_Date_Of_Every_Month = "Kuupäev iga kuu";
        public static string about_us_Day_Of_Month = "Päev Kuu";
        public static string about_us_Days_Of_Week = "Nädalapäevad";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Päev nda nädala Kuu";


        /// <summary>
        /// Default_lbl_ fields are short captions, mostly one or two words with no trailing
        /// punctuation, and their capitalisation varies from entry to entry, so each value is
        /// stored exactly as written.
        /// </summary>
        public static string Default_lbl_Task = "Task";
        public static string Default_lbl_Interval = "intervall";
        public static string Default_lbl_Task_Name = "Task Name";
        public static string Default_lbl_Date_Time = "Kuupäev Kellaaeg";
        public static string Default_lbl_Start = "Alustage";
        public static string Default_lbl_End = "Lõpp";
        public static string Default_lbl_Time = "aeg";
        public static string Default_lbl_Monthly = "Igakuine";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth Nädala kuu";
        public static string Default_lbl_Day = "päev";
        public static string Default_lbl_Week = "Nädala";
        public static string Default_lbl_Month = "kuu";
        public static string Default_lbl_Every = "iga";
        public static string Default_lbl_Day_Of_Week = "Nädalapäev";
        /// <summary>
        /// The seven day names run Sunday to Saturday, the same order as the .NET DayOfWeek
        /// enumeration, where Sunday is 0 and Saturday is 6. For example, the fourth field,
        /// Wednesday, lines up with value 3.
        /// </summary>
        public static string Default_lbl_Sunday = "pühapäeval";
        public static string Default_lbl_Monday = "esmaspäeval";
        public static string Default_lbl_Tuesday = "teisipäev";
        public static string Default_lbl_Wednesday = "kolmapäeval";
        public static string Default_lbl_Thursday = "neljapäevani";
        public static string Default_lbl_Friday = "reede";
        public static string Default_lbl_Saturday = "laupäeval";
        public static string Default_lbl_After_Specific = "Pärast Konkreetsed";
        /// <summary>
        /// Plural unit captions Days, Minutes, Hours, Weeks and Months follow. Singular Day, Week
        /// and Month captions appear earlier, but no class has a singular caption field for minute
        /// or hour.
        /// </summary>
        public static string Default_lbl_Days = "Days";
        public static string Default_lbl_Minutes = "minutit";
        public static string Default_lbl_Hours = "tundi";
        public static string Default_lbl_Weeks = "nädalat";
        public static string Default_lbl_Months = "kuud";
        public static string Default_lbl_In_Few = "Vähesed";
        public static string Default_lbl_Execute_In = "Käivitatakse";
        public static string Default_lbl_New = "uus";
        public static string Default_lbl_Add = "Lisama";
        public static string Default_lbl_Update = "Uuenda";
        public static string Default_lbl_Delete = "Kustuta";
        /// <summary>
        /// The four Default_lbl_lst_ fields hold name, Action, Execute and Args captions.
        /// Default_lbl_lst_Action holds the same text, Action, here and in Filipino, so that value
        /// alone does not tell the two classes apart.
        /// </summary>
        public static string Default_lbl_lst_name = "Nimi";
        public static string Default_lbl_lst_Action = "Action";
        public static string Default_lbl_lst_Execute = "Käivita";
        public static string Default_lbl_lst_Args = "argument";



        /// <summary>
        /// Most Default_code_Invalid_ messages are two halves joined by a spaced hyphen: the
        /// problem comes first and the requested correction second. Most end with a space and a
        /// period, and each reads as a complete message on its own, unlike the short fragments
        /// further down.
        /// </summary>
        public static string Default_code_Invalid_Period = "Kehtetu täitmise aeg period - Valige täitmise aeg Periood .";
        public static string Default_code_Invalid_Second = "Kehtetu Execution Teiseks - Valige Execution Teiseks .";
        public static string Default_code_Invalid_Minute = "Kehtetu Execution hetke - Valige Execution hetke .";
        public static string Default_code_Invalid_Hour = "Kehtetu Execution Hour - Valige Execution Hour .";
        public static string Default_code_Invalid_Execute = "Kehtetu Execution-Date - Valige Execution-Date .";
        public static string Default_code_Invalid_Notify_Time = "Kehtetu Notificatio aeg - Valige teatamine aeg .";
        public static string Default_code_Invalid_Day_Of_Week = "Nädalapäev pole valitud - Valige nädalapäev .";
        public static string Default_code_Invalid_End_Date = "Kehtetu lõppkuupäeva - Valige lõppkuupäeva";
        public static string Default_code_Invalid_Task = "Kehtetu Task - valige Task .";
        public static string Default_code_Invalid_Task_Name = "Kehtetu Task Name - sisestage Task Name .";
        public static string Default_code_Invalid_Number = "Vale number - Sisestage kehtiv number .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In hold a single word each with
        /// no punctuation. The two Number_ entries just below stop after a hyphen and a verb
        /// phrase. None of these reads as a full message by itself.
        /// </summary>
        public static string Default_code_Invalid = "Kehtetu";
        public static string Default_code_Invalid_Number_In_Few = "Number - Sisesta paari";
        public static string Default_code_Invalid_Number_Specific = "Number - Sisesta Konkreetsed";
        public static string Default_code_Occu = "ilmemise";
        public static string Default_code_In = "in";
        public static string Default_code_Same_Name = "Task sama nimega juba olemas - Valige diffrent nimi";
        public static string Default_code_Invalid_Notification_Time = "Kehtetu teatamine aeg - Teavitamine aeg peab olema kehtiv number .";
        public static string Default_code_Invalid_Interval_Argument = "Tühi intervall Argument on - Valige intervall argumendid .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Task intervall pole valitud - Valige Ülesanne intervall .";
        public static string Default_code_Invalid_Task_Not_Selected = "Task pole valitud - Valige Task .";
        public static string Default_code_Invalid_Empty_Month = "Tühi Kuu .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Nädala number peab olema suurem kui null .";
        /// <summary>
        /// In every class this value is character for character the same as
        /// Default_code_Invalid_Start_Date_Greater_Current, three lines further down. A wording
        /// change must be made in both fields to keep them equal, and the displayed text cannot
        /// show which of the two produced it.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Alguskuupäev-Time peab olema suurem kui praegune kuupäev-Time .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Alguskuupäev-Time peab olema väiksem kui End Date-Time .";
        public static string Default_code_Invalid_End_Greater_Current = "End Date-Time peab olema suurem kui praegune kuupäev-Time .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Alguskuupäev-Time peab olema suurem kui praegune kuupäev-Time .";
        /// <summary>
        /// Unlike the full messages, this value starts lower-case and has no subject and no closing
        /// period, so it reads as the end of a sentence rather than a whole one. The Filipino
        /// counterpart has the same shape, and the Finnish one starts with a capital letter.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "peab olema suurem kui null";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Kadunud Nädala arv / Nädal-päev / kuu .";
        public static string Default_code_Language = "Keel";
        /// <summary>
        /// The value ends with a period followed by a space, as do
        /// Default_code_Invalid_Day_Of_Month and Default_code_Invalid_Week_Day just below, so text
        /// appended directly after it is already separated by one space.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Teostamise kuupäev-Time peab olema suurem kui praegune kuupäev-Time. ";
        public static string Default_code_Invalid_Day_Occ = "Kehtetu Day - Vali päev .";
        public static string Default_code_Invalid_Day_Of_Month = "Vale päev kuus - Valige kuupäev. ";
        public static string Default_code_Invalid_Week_Day = "Kehtetu Nädala Day - Valige Nädalapäev. ";
        public static string Default_code_Invalid_Task_Interval = "Kehtetu Task intervall - valige Task intervall.";

        /// <summary>
        /// True and False captions are plain display text, not bool literals. bool.Parse accepts
        /// only True or False in any letter case, so passing it Tõsi or Vale throws a
        /// FormatException.
        /// </summary>
        public static string Default_lbl_True = "Tõsi";
        public static string Default_lbl_False = "Vale";
        public static string Default_lbl_Notify = "Soovin";
        public static string Default_lbl_Notify_Before = "Soovin Enne";

        /// <summary>
        /// Six action entries follow: Restart, Shutdown, Lock, Log_Off, Sleep and Hibernet, in the
        /// same order in each class. Sleep holds the same text here as in Filipino.
        /// </summary>
        public static string Default_cmb_Restart = "Taaskäivita";
        public static string Default_cmb_Shutdown = "Lülita välja";
        public static string Default_cmb_Lock = "Lock";
        public static string Default_cmb_Log_Off = "Logi välja";
        public static string Default_cmb_Sleep = "Sleep";
        public static string Default_cmb_Hibernet = "talveund magama";
        /// <summary>
        /// Default_cmb_Every_Month is declared first, then January through December in calendar
        /// order, thirteen fields in all. Counting from 0 in declaration order, Every_Month is 0
        /// and each month lands on its calendar number, from January at 1 to December at 12.
        /// </summary>
        public static string Default_cmb_Every_Month = "Iga kuu";
        public static string Default_cmb_January = "Jaanuar";
        public static string Default_cmb_February = "Veebruar";
        public static string Default_cmb_March = "Märts";
        public static string Default_cmb_April = "Aprill";
        public static string Default_cmb_May = "Mai";
        public static string Default_cmb_June = "Juuni";
        public static string Default_cmb_July = "Juuli";
        public static string Default_cmb_August = "August";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktoober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "Detsember";

    }
    /// <summary>
    /// Filipino carries the same fields in the same groups as Estonian, with blank lines laid out
    /// differently between groups. Blank lines have no effect on the order in which the
    /// initializers run.
    /// </summary>
    public static class Filipino
    {

        public static string Schedule_Task_lbl = "Mag-iskedyul Task";
        public static string Settings_lbl = "Mga setting";
        public static string About_Us_lbl = "Tungkol sa atin";
        public static string Product_details_about_us_lbl = "Detalye ng Produkto";
        public static string about_us_l1_lbl = "Ito ay isang awtomatikong pag-shutdown launcher paghawak ng maramihang mga gawain sa ang tagal ng bawat computer, pag-save ng enerhiya, at pera .";
        public static string about_us_l2_lbl = "Advance Shutdown tumutulong schedule PC-shut down, mag-log off, restart, pagtulog, at pagtulog sa panahon ng taglamig sa anumang oras at agarang .";
        public static string about_us_l3_lbl = "Advance Shutdown hepls gawain iskedyul batay sa ibaba carteira";

        public static string about_us_Once = "isang beses";
        public static string about_us_Daily = "Araw-araw";
        public static string about_us_Every_Few_Months = "Bawat Ilang Buwan";
        public static string about_us_Every_Few_Weeks = "Bawat Ilang Weeks";
        public static string about_us_Every_Few_Days = "Bawat ilang araw";
        public static string about_us_Every_Few_Hours = "Bawat ilang oras";
        public static string about_us_Every_Few_Minutes = "Bawat ilang minuto";
        public static string about_us_In_few_hours = "Sa Ilang Oras";
        public static string about_us_In_few_Minutes = "Sa ilang minuto";
        public static string about_us_Date_Of_Every_Month = "Petsa Ng Bawat Buwan";
        public static string about_us_Day_Of_Month = "Araw Ng Buwan";
        public static string about_us_Days_Of_Week = "Araw Ng Linggo";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Araw Ng Nth Week Of The Month";


        /// <summary>
        /// Default_lbl_Task is Task in both Estonian and Filipino, another value that is identical
        /// across classes.
        /// </summary>
        public static string Default_lbl_Task = "Task";
        public static string Default_lbl_Interval = "interval";
        public static string Default_lbl_Task_Name = "Pangalan ng gawain";
        public static string Default_lbl_Date_Time = "Petsa-Time";
        public static string Default_lbl_Start = "simulan";
        public static string Default_lbl_End = "tapusin";
        public static string Default_lbl_Time = "panahon";
        public static string Default_lbl_Monthly = "buwanang";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth Week Of The Month";
        public static string Default_lbl_Day = "araw";
        public static string Default_lbl_Week = "linggo";
        public static string Default_lbl_Month = "buwan";
        public static string Default_lbl_Every = "Bawat";
        public static string Default_lbl_Day_Of_Week = "Araw sa isang linggo";
        public static string Default_lbl_Sunday = "Linggo";
        public static string Default_lbl_Monday = "Lunes";
        public static string Default_lbl_Tuesday = "Martes";
        public static string Default_lbl_Wednesday = "Miyerkules";
        public static string Default_lbl_Thursday = "Huwebes";
        public static string Default_lbl_Friday = "Biyernes";
        public static string Default_lbl_Saturday = "Sabado";
        public static string Default_lbl_After_Specific = "Pagkatapos Tukoy";
        /// <summary>
        /// In this class Default_lbl_Days and Default_lbl_Day are both araw, Weeks and Week are
        /// both linggo, and Months and Month are both buwan. Mapping the text linggo back to a
        /// field gives two answers, or three counting Default_lbl_Sunday once letter case is
        /// ignored.
        /// </summary>
        public static string Default_lbl_Days = "araw";
        public static string Default_lbl_Minutes = "minuto";
        public static string Default_lbl_Hours = "oras";
        public static string Default_lbl_Weeks = "linggo";
        public static string Default_lbl_Months = "buwan";
        public static string Default_lbl_In_Few = "Sa Ilang";
        public static string Default_lbl_Execute_In = "Ipatupad Sa";
        public static string Default_lbl_New = "New";
        public static string Default_lbl_Add = "Idagdag";
        public static string Default_lbl_Update = "I-update";
        public static string Default_lbl_Delete = "Burahin";
        public static string Default_lbl_lst_name = "pangalan";
        public static string Default_lbl_lst_Action = "Action";
        public static string Default_lbl_lst_Execute = "Ipatupad";
        public static string Default_lbl_lst_Args = "argument";






        /// <summary>
        /// The Filipino messages keep the problem, hyphen, correction form of the Estonian ones.
        /// Some mix in English words such as Second, Minute, Hour and Date, and every value is
        /// stored exactly as given.
        /// </summary>
        public static string Default_code_Invalid_Period = "Di-wastong Panahon Oras ng Pagpapatupad - Piliin Panahon Oras ng Pagpapatupad .";
        public static string Default_code_Invalid_Second = "Di-wastong pagpapatupad Second - Piliin ang execution Second .";
        public static string Default_code_Invalid_Minute = "Di-wastong pagpapatupad Minute - Piliin ang execution Minute .";
        public static string Default_code_Invalid_Hour = "Di-wastong pagpapatupad Hour - Piliin ang execution Hour .";
        public static string Default_code_Invalid_Execute = "Di-wastong pagpapatupad-Date - Piliin ang execution-Date .";
        public static string Default_code_Invalid_Notify_Time = "Di-wastong Notificatio Time - Piliin ang Oras Pag-abiso .";
        public static string Default_code_Invalid_Day_Of_Week = "Araw Ng Linggo Hindi Napiling - Piliin Araw Ng Linggo .";
        public static string Default_code_Invalid_End_Date = "Di-wastong End-Date - Piliin ang End-Date";
        public static string Default_code_Invalid_Task = "Di-wastong Task - Piliin ang Task .";
        public static string Default_code_Invalid_Task_Name = "Di-wastong Task Pangalan - Ipasok Task Pangalan .";
        public static string Default_code_Invalid_Number = "Di-wastong Numero - Ipasok ang wastong numero .";
        public static string Default_code_Invalid = "Di-wastong";
        public static string Default_code_Invalid_Number_In_Few = "Number - Ipasok Sa Ilang";
        public static string Default_code_Invalid_Number_Specific = "Number - Ipasok Tukoy";
        public static string Default_code_Occu = "pangyayari";
        public static string Default_code_In = "Sa";
        /// <summary>
        /// Default_code_Same_Name is a complete message with no closing period in all three
        /// classes, unlike most of its neighbours.
        /// </summary>
        public static string Default_code_Same_Name = "Task Sa Same Pangalan Mayroon Exist - Piliin Diffrent Pangalan";
        public static string Default_code_Invalid_Notification_Time = "Di-wastong Oras Pag-abiso - Pag-abiso Time ay dapat na may-bisang numero .";
        public static string Default_code_Invalid_Interval_Argument = "Empty Pagitan Argument ni - Piliin Pagitan Argumento .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Task Palugit Hindi Napiling - Piliin ang Task Pagitan .";
        public static string Default_code_Invalid_Task_Not_Selected = "Task Hindi Napiling - Piliin ang Task .";
        public static string Default_code_Invalid_Empty_Month = "Empty Buwan .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Numero ng linggo ay dapat mas malaki kaysa sa Zero .";
        /// <summary>
        /// As in Estonian, this text and Default_code_Invalid_Start_Date_Greater_Current, three
        /// lines below, are identical.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Petsa ng Pagsisimula-Time ay dapat mas malaki kaysa sa Kasalukuyang Petsa-Time .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Petsa ng Pagsisimula-Time ay dapat na mas mababa sa Petsa ng Pagtatapos-Time .";
        public static string Default_code_Invalid_End_Greater_Current = "Petsa ng Pagtatapos-Time ay dapat mas malaki kaysa sa Kasalukuyang Petsa-Time .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Petsa ng Pagsisimula-Time ay dapat mas malaki kaysa sa Kasalukuyang Petsa-Time .";
        /// <summary>
        /// Starts lower-case with no closing period, the same fragment shape as the Estonian value.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "ay dapat mas malaki kaysa sa zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Nawawalang Numero ng Linggo / Week-araw / Buwan .";
        public static string Default_code_Language = "Wika";
        /// <summary>
        /// Ends with a period and a space, as in Estonian, while the Filipino Day_Of_Month and
        /// Week_Day entries below end with a spaced period and no trailing space.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Pagpapatupad Petsa-Time ay dapat mas malaki kaysa sa Kasalukuyang Petsa-Time. ";
        public static string Default_code_Invalid_Day_Occ = "Di-wastong Araw - Piliin Araw .";
        public static string Default_code_Invalid_Day_Of_Month = "Di-wastong Araw Ng Buwan - Piliin Araw Ng Buwan .";
        public static string Default_code_Invalid_Week_Day = "Di-wastong Week Day - Piliin Araw Ng Linggo .";
        public static string Default_code_Invalid_Task_Interval = "Di-wastong Task Palugit - Piliin ang Task Palugit.";

        /// <summary>
        /// Default_lbl_True is three words while Default_lbl_False is one, so the two captions
        /// differ in width far more here than in the other classes.
        /// </summary>
        public static string Default_lbl_True = "Ang tunay na";
        public static string Default_lbl_False = "Mali";
        public static string Default_lbl_Notify = "I-notify";
        public static string Default_lbl_Notify_Before = "I-notify Bago";

        public static string Default_cmb_Restart = "I-restart";
        public static string Default_cmb_Shutdown = "Shutdown";
        public static string Default_cmb_Lock = "I-lock";
        public static string Default_cmb_Log_Off = "Maglog-off";
        public static string Default_cmb_Sleep = "Sleep";
        /// <summary>
        /// Text lengths differ widely between classes. This Hibernet value is 31 characters,
        /// against 15 for the Estonian talveund magama and 9 for the Finnish talvehtia, so space
        /// fitted to one language's text may not fit another's.
        /// </summary>
        public static string Default_cmb_Hibernet = "pagtulog sa panahon ng taglamig";
        public static string Default_cmb_Every_Month = "Bawat buwan";
        public static string Default_cmb_January = "Enero";
        public static string Default_cmb_February = "Pebrero";
        /// <summary>
        /// Default_cmb_March holds March here and in Finnish, the same text in two classes, while
        /// every other Filipino month name differs from both.
        /// </summary>
        public static string Default_cmb_March = "March";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Mayo";
        public static string Default_cmb_June = "Hunyo";
        public static string Default_cmb_July = "Hulyo";
        public static string Default_cmb_August = "Agosto";
        public static string Default_cmb_September = "Setyembre";
        public static string Default_cmb_October = "Oktubre";
        public static string Default_cmb_November = "Nobyembre";
        public static string Default_cmb_December = "Disyembre";



    }
    /// <summary>
    /// Finnish holds the same field set. Unlike the other two classes, it has no blank line between
    /// the about_us_ block and the Default_lbl_ block, which changes nothing at run time.
    /// </summary>
    public static class Finnish
    {
        public static string Schedule_Task_lbl = "Aikataulu Tehtävä";
        public static string Settings_lbl = "Asetukset";
        public static string About_Us_lbl = "Meistä";
        public static string Product_details_about_us_lbl = "Tuotteen yksityiskohdat";
        public static string about_us_l1_lbl = "Se on automaattinen sammutusohjelma, joka käsittelee useita tehtäviä, jotka laajentavat jokaisen tietokoneen elämää, säästäen energiaa ja rahaa.";
        public static string about_us_l2_lbl = "Advance Shutdown auttaa aikataulun PC: n sammuttamiseen, kirjautumisen, uudelleenkäynnistyksen, nukkumisen ja hibernet milloin tahansa ja välittömästi .";
        public static string about_us_l3_lbl = "Advance Shutdown hepls aikatauluttaa tehtävät, jotka perustuvat seuraavaan kirjairaan";

        public static string about_us_Once = "Kerran";
        public static string about_us_Daily = "Päivittäin";
        public static string about_us_Every_Few_Months = "Jokainen muutamia kuukausia";
        public static string about_us_Every_Few_Weeks = "Jokainen muutamia viikkoja";
        public static string about_us_Every_Few_Days = "Joka harva päivä";
        public static string about_us_Every_Few_Hours = "Jokainen muutamia tunteja";
        public static string about_us_Every_Few_Minutes = "Jokainen pari minuuttia";
        public static string about_us_In_few_hours = "Muutamassa tunnissa";
        public static string about_us_In_few_Minutes = "Muutamassa minuutissa";
        public static string about_us_Date_Of_Every_Month = "Päivämäärä joka kuukausi";
        public static string about_us_Day_Of_Month = "Päivä päivässä";
        public static string about_us_Days_Of_Week = "Viikonpäivät";
        /// <summary>
        /// This value and Default_lbl_Nth_Week_Of_Month contain a colon inside N:s, so splitting
        /// stored text on colons would cut each of these two values in two.
        /// </summary>
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Päivän N:s viikko kuukaudessa";

        public static string Default_lbl_Task = "Tehtävä";
        public static string Default_lbl_Interval = "aikana";
        public static string Default_lbl_Task_Name = "Tehtävän nimi";
        public static string Default_lbl_Date_Time = "Treffiaika";
        public static string Default_lbl_Start = "Alkaa";
        public static string Default_lbl_End = "end";
        public static string Default_lbl_Time = "Aika";
        public static string Default_lbl_Monthly = "Kuukausittain";
        public static string Default_lbl_Nth_Week_Of_Month = "Kuukauden N:s viikko";
        public static string Default_lbl_Day = "Päivä";
        public static string Default_lbl_Week = "Viikko";
        public static string Default_lbl_Month = "Kuukausi";
        public static string Default_lbl_Every = "Joka";
        public static string Default_lbl_Day_Of_Week = "Viikonpäivä";
        public static string Default_lbl_Sunday = "Sunnuntai";
        public static string Default_lbl_Monday = "Maanantai";
        public static string Default_lbl_Tuesday = "Tiistai";
        public static string Default_lbl_Wednesday = "Keskiviikko";
        public static string Default_lbl_Thursday = "Torstai";
        public static string Default_lbl_Friday = "Perjantai";
        public static string Default_lbl_Saturday = "lauantaisin";
        public static string Default_lbl_After_Specific = "Jälkeen spesifinen";
        public static string Default_lbl_Days = "päivää";
        public static string Default_lbl_Minutes = "Minuutit";
        public static string Default_lbl_Hours = "tuntia";
        public static string Default_lbl_Weeks = "viikkoa";
        public static string Default_lbl_Months = "Kuukaudet";
        public static string Default_lbl_In_Few = "Harvoissa";
        public static string Default_lbl_Execute_In = "Suorita sisään";
        public static string Default_lbl_New = "Uusi";
        public static string Default_lbl_Add = "Lisätä";
        public static string Default_lbl_Update = "Päivittää";
        public static string Default_lbl_Delete = "Poistaa";
        public static string Default_lbl_lst_name = "Nimi";
        public static string Default_lbl_lst_Action = "Toiminta";
        public static string Default_lbl_lst_Execute = "Suorittaa";
        /// <summary>
        /// Finnish Default_lbl_lst_Args is Perustelu, while Estonian and Filipino share argument,
        /// one more pair of identical values across those two classes.
        /// </summary>
        public static string Default_lbl_lst_Args = "Perustelu";



        /// <summary>
        /// Default_code_Invalid_Period and Default_code_Invalid_Hour, three lines below, differ
        /// only by a space before the final period, so a comparison that ignores spaces treats them
        /// as equal.
        /// </summary>
        public static string Default_code_Invalid_Period = "Virheellinen suoritusaika - Valitse suoritusaika.";
        public static string Default_code_Invalid_Second = "Virheellinen suorittaminen Toinen - Valitse suorittaminen Toinen .";
        /// <summary>
        /// Default_code_Invalid_Minute and Default_code_Invalid_Execute, two lines below, differ
        /// only in the case of the first letter of valitse. An ordinal comparison sees two values;
        /// a case-insensitive one sees the same text.
        /// </summary>
        public static string Default_code_Invalid_Minute = "Virheellinen suorituspäivä - valitse suorituspäivä";
        public static string Default_code_Invalid_Hour = "Virheellinen suoritusaika - Valitse suoritusaika .";
        public static string Default_code_Invalid_Execute = "Virheellinen suorituspäivä - Valitse suorituspäivä";
        public static string Default_code_Invalid_Notify_Time = "Virheellinen ilmoitusaika - Valitse ilmoitusaika";
        public static string Default_code_Invalid_Day_Of_Week = "Viikonpäivä ei ole valittu - Valitse viikonpäivä .";
        public static string Default_code_Invalid_End_Date = "Virheellinen päättymispäivä - Valitse päättymispäivä";
        public static string Default_code_Invalid_Task = "Virheellinen tehtävä - valitse tehtävä .";
        public static string Default_code_Invalid_Task_Name = "Virheellinen tehtävänimi - Anna tehtävänimi .";
        public static string Default_code_Invalid_Number = "Virheellinen numero - Anna voimassa oleva numero .";
        public static string Default_code_Invalid = "Virheellinen";
        public static string Default_code_Invalid_Number_In_Few = "Numero - Anna muutamia";
        public static string Default_code_Invalid_Number_Specific = "Numero - Anna erityinen";
        public static string Default_code_Occu = "esiintyminen";
        public static string Default_code_In = "Sisään";
        public static string Default_code_Same_Name = "Tehtävä, jolla on sama nimi, on jo olemassa - valitse Difrent Name";
        public static string Default_code_Invalid_Notification_Time = "Virheellinen ilmoitusaika - Ilmoitusajan on oltava kelvollinen luku .";
        public static string Default_code_Invalid_Interval_Argument = "Tyhjä aikavälin argumentti - Valitse aikavälien argumentit .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Tehtäväväli ei ole valittu - Valitse Tehtäväväli .";
        public static string Default_code_Invalid_Task_Not_Selected = "Tehtävä ei ole valittu - valitse tehtävä .";
        public static string Default_code_Invalid_Empty_Month = "Tyhjä kuukausi .";
        /// <summary>
        /// The closing period follows the last word directly here, where the Estonian and Filipino
        /// values put a space before it.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Viikon numero on suurempi kuin nolla.";
        public static string Default_code_Invalid_Start_Date_Time = "Aloituspäivä-aika on oltava suurempi kuin nykyinen päivämäärä-aika .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Aloituspäivä-Ajan tulee olla pienempi kuin päättymispäivä-aika .";
        public static string Default_code_Invalid_End_Greater_Current = "Lopetuspäivämäärä-aika on oltava suurempi kuin nykyinen päivämäärä-aika .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Aloituspäivä-aika on oltava suurempi kuin nykyinen päivämäärä-aika .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "On oltava suurempi kuin nolla";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Puuttuva viikkotunnus / viikko-päivä / kuukausi .";
        public static string Default_code_Language = "Kieli";
        /// <summary>
        /// This value ends with no period or space, while the Estonian and Filipino counterparts
        /// end with a period followed by a space, so text placed right after it starts with no
        /// separator.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Täytäntöönpanopäivämäärän ja ajan on oltava suurempi kuin nykyinen päivämäärä-aika";
        public static string Default_code_Invalid_Day_Occ = "Virheellinen päivä - Valitse päivä .";
        public static string Default_code_Invalid_Day_Of_Month = "Virheellinen päivä kuukausittain - Valitse päivä kuukaudessa. ";
        public static string Default_code_Invalid_Week_Day = "Virheellinen viikonpäivä - Valitse viikonpäivä ";
        public static string Default_code_Invalid_Task_Interval = "Virheellinen tehtäväajankohta - Valitse tehtäväväli.";

        public static string Default_lbl_True = "Totta";
        public static string Default_lbl_False = "Väärä";
        public static string Default_lbl_Notify = "Ilmoittaa";
        public static string Default_lbl_Notify_Before = "Ilmoita ennen";

        public static string Default_cmb_Restart = "Uudelleenkäynnistää";
        public static string Default_cmb_Shutdown = "Sammuttaa";
        public static string Default_cmb_Lock = "Lukko";
        public static string Default_cmb_Log_Off = "Kirjaudu ulos";
        public static string Default_cmb_Sleep = "Nukkua";
        public static string Default_cmb_Hibernet = "talvehtia";
        public static string Default_cmb_Every_Month = "Joka kuukausi";
        public static string Default_cmb_January = "Tammikuu";
        public static string Default_cmb_February = "Helmikuu";
        /// <summary>
        /// Same value, March, as in Filipino. Every other Finnish month name is distinct from both
        /// other classes.
        /// </summary>
        public static string Default_cmb_March = "March";
        public static string Default_cmb_April = "Huhtikuu";
        public static string Default_cmb_May = "Toukokuu";
        public static string Default_cmb_June = "Kesäkuu";
        public static string Default_cmb_July = "Heinäkuu";
        public static string Default_cmb_August = "Elokuu";
        public static string Default_cmb_September = "Syyskuu";
        public static string Default_cmb_October = "Lokakuu";
        public static string Default_cmb_November = "Marraskuu";
        /// <summary>
        /// Each class ends on Default_cmb_December, so the three field lists line up at both ends.
        /// </summary>
        public static string Default_cmb_December = "Joulukuu";
    }
}
