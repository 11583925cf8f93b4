/*
 * Provides the Italian wording for the user-interface text keys as public static string fields,
 * using the same field names and grouping as the Indonesian and Irish classes. No shared interface
 * or base type is declared, so matching names are the only thing that lets a caller move between
 * languages. Each class has to be kept in step by hand whenever a key changes. The groups run from
 * section titles and the about text, through field captions and validation messages, to true/false
 * captions, task actions and month names.
 */
namespace Lang
{
        /// <summary>
        /// Static class reached as Italian.Name. The same names also exist on Indonesian and Irish,
        /// so a call site always states the class explicitly. Fields are mutable static strings: an
        /// assignment anywhere replaces the text for every later reader.
        /// </summary>
        public static class Italian
        {
            public static string Schedule_Task_lbl = "Pianificazione dell&#39attività";
            /// <summary>
            /// Titles for the settings, about and product-details areas, which sit alongside the
            /// scheduling title.
            /// </summary>
            public static string Settings_lbl = "Impostazioni";
            public static string About_Us_lbl = "Riguardo a noi";
            public static string Product_details_about_us_lbl = "Dettagli del prodotto";

            /// <summary>
            /// Three descriptive sentences shown together as the about text. They are far longer
            /// than the other values, so their display space must allow wrapping.
            /// </summary>
            public static string about_us_l1_lbl = "È un lanciatore automatico di arresto che gestisce più attività per estendere la vita di ogni computer, risparmiando energia e denaro.";
            public static string about_us_l2_lbl = "Arresto anticipato aiuta il programma di arresto, disconnessione, riavvio, sonno e hibernet in qualsiasi momento e immediato";
            public static string about_us_l3_lbl = "Gli allenamenti di arresto avanzano pianificano le attività basate su sotto carteira";
        
            /// <summary>
            /// Names of the scheduling modes, matching the list the about text introduces: a single
            /// run, daily, repeating every few months down to every few minutes, countdowns in
            /// hours or minutes, and calendar rules by date, day of month, weekdays, or a day of
            /// the nth week.
            /// </summary>
            public static string about_us_Once = "Una volta";
            public static string about_us_Daily = "Quotidiano";
            public static string about_us_Every_Few_Months = "Ogni pochi mesi";
            public static string about_us_Every_Few_Weeks = "Ogni poche settimane";
            public static string about_us_Every_Few_Days = "Ogni pochi giorni";
            public static string about_us_Every_Few_Hours = "Ogni poche ore";
            public static string about_us_Every_Few_Minutes = "Ogni pochi minuti";
            public static string about_us_In_few_hours = "In poche ore";
            public static string about_us_In_few_Minutes = "In pochi minuti";
            public static string about_us_Date_Of_Every_Month = "Data di ogni mese";
            public static string about_us_Day_Of_Month = "Giorno del mese";
            public static string about_us_Days_Of_Week = "Giorni della settimana";
            public static string about_us_Day_Of_Nth_Week_Of_Month = "Giorno della N-esima settimana del mese";


            /// <summary>
            /// Captions for task fields, units and options. Days, Weeks and Months start in lower
            /// case while Day, Week and Month are capitalised, so code comparing or combining these
            /// texts should not assume any particular case.
            /// </summary>
            public static string Default_lbl_Task = "Compito";
            public static string Default_lbl_Interval = "Intervallo";
            public static string Default_lbl_Task_Name = "Nome del compito";
            public static string Default_lbl_Date_Time = "Appuntamento";
            public static string Default_lbl_Start = "Inizio";
            public static string Default_lbl_End = "Fine";
            public static string Default_lbl_Time = "Tempo";
            public static string Default_lbl_Monthly = "Mensile";
            public static string Default_lbl_Nth_Week_Of_Month = "Settimana del mese";
            public static string Default_lbl_Day = "Giorno";
            public static string Default_lbl_Week = "Settimana";
            public static string Default_lbl_Month = "Mese";
            public static string Default_lbl_Every = "Ogni";
            public static string Default_lbl_Day_Of_Week = "Giorno della settimana";
            /// <summary>
            /// Weekdays are declared Sunday through Saturday, the order in which System.DayOfWeek
            /// assigns 0 to 6.
            /// </summary>
            public static string Default_lbl_Sunday = "Domenica";
            public static string Default_lbl_Monday = "Lunedi";
            public static string Default_lbl_Tuesday = "Martedì";
            public static string Default_lbl_Wednesday = "Mercoledì";
            public static string Default_lbl_Thursday = "Giovedi";
            public static string Default_lbl_Friday = "Venerdì";
            public static string Default_lbl_Saturday = "Sabato";
            public static string Default_lbl_After_Specific = "Dopo specifiche";
            public static string Default_lbl_Days = "giorni";
            public static string Default_lbl_Minutes = "Minuti";
            public static string Default_lbl_Hours = "Ore";
            public static string Default_lbl_Weeks = "settimane";
            public static string Default_lbl_Months = "mesi";
            public static string Default_lbl_In_Few = "In pochi";
            /// <summary>
            /// Execute-in caption, then verbs for new, insert, update and delete, then the lst_
            /// headings for name, action, execute and arguments.
            /// </summary>
            public static string Default_lbl_Execute_In = "Esegui in";
            public static string Default_lbl_New = "Nuovo";
            public static string Default_lbl_Add = "Inserisci";
            public static string Default_lbl_Update = "Aggiornare";
            public static string Default_lbl_Delete = "Elimina";
            public static string Default_lbl_lst_name = "Nome";
            public static string Default_lbl_lst_Action = "Azione";
            public static string Default_lbl_lst_Execute = "Eseguire";
            public static string Default_lbl_lst_Args = "Discussione";

            /// <summary>
            /// Validation messages, each stating what is invalid and, after a hyphen, telling the
            /// user what to select or enter instead.
            /// </summary>
            public static string Default_code_Invalid_Period = "Periodo di esecuzione non valido - Seleziona il periodo di esecuzione.";
            public static string Default_code_Invalid_Second = "Esecuzione non valida Seconda - Seleziona l&#39esecuzione seconda";
            public static string Default_code_Invalid_Minute = "Minuta esecuzione non valida - selezionare Minuto esecuzione";
            public static string Default_code_Invalid_Hour = "Ora di esecuzione non valida - selezionare l&#39ora di esecuzione .";
            public static string Default_code_Invalid_Execute = "Data di esecuzione non valida - Seleziona Data di esecuzione";
            public static string Default_code_Invalid_Notify_Time = "Notificatio Time non valido - selezionare il tempo di notifica .";
            public static string Default_code_Invalid_Day_Of_Week = "Giorno della settimana non selezionato - Seleziona giorno della settimana .";
            public static string Default_code_Invalid_End_Date = "End-Date non valida - Seleziona End-Date";
            public static string Default_code_Invalid_Task = "Attività non valida - Selezione task";
            public static string Default_code_Invalid_Task_Name = "Nome attività non valido - immettere il nome di attività";
            public static string Default_code_Invalid_Number = "Numero non valido - immetti il \u200B\u200Bnumero valido .";

            /// <summary>
            /// Default_code_Invalid, Default_code_Occu and Default_code_In are lone words rather
            /// than full messages. Any surrounding text has to add its own spaces and punctuation.
            /// </summary>
            public static string Default_code_Invalid = "Non valido";
            public static string Default_code_Invalid_Number_In_Few = "Numero - entra in pochi";
            public static string Default_code_Invalid_Number_Specific = "Numero - Inserisci specifica";
            public static string Default_code_Occu = "occorrenza";
            public static string Default_code_In = "In";
            /// <summary>
            /// The duplicate-name message starts the group. The rest deal with notification time,
            /// empty interval arguments, unselected intervals and tasks, empty months, week
            /// numbers, and the ordering of start, end, execution and current date-times.
            /// </summary>
            public static string Default_code_Same_Name = "Attività con lo stesso nome esistono già - selezionare il nome diffuso";
            public static string Default_code_Invalid_Notification_Time = "Ora di notifica non valido - Il tempo di notifica deve essere il numero valido";
            public static string Default_code_Invalid_Interval_Argument = "Intervallo di argomento vuoto - Seleziona argomenti intervalli .";
            public static string Default_code_Invalid_Interval_Not_Selected = "Intervallo di attività non selezionato - selezionare Intervallo di attività";
            public static string Default_code_Invalid_Task_Not_Selected = "Attività non selezionata - selezionare Task .";
            public static string Default_code_Invalid_Empty_Month = "Mese vuoto .";
            public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Il numero della settimana deve essere maggiore di Zero";
            /// <summary>
            /// Same text as Invalid_Start_Date_Greater_Current further down. They are distinct
            /// keys, so changing the wording of one does not carry over to the other.
            /// </summary>
            public static string Default_code_Invalid_Start_Date_Time = "Data di inizio di inizio deve essere maggiore del momento corrente";
            public static string Default_code_Invalid_Start_Date_Less_End = "Data di inizio - Il tempo deve essere inferiore alla data di fine.";
            public static string Default_code_Invalid_End_Greater_Current = "La data-data di fine deve essere maggiore di quella corretta";
            public static string Default_code_Invalid_Start_Date_Greater_Current = "Data di inizio di inizio deve essere maggiore del momento corrente";
            public static string Default_code_Invalid_must_be_Greater_Zero = "Deve essere maggiore di Zero";
            public static string Default_code_Invalid_Missing_Week_Day_Month = "Numero settimanale mancante / Settimana-giorno / mese .";
            /// <summary>
            /// Default_code_Language holds the Italian word for language, kept among the messages
            /// although it is a caption.
            /// </summary>
            public static string Default_code_Language = "Lingua";
            public static string Default_code_Invalid_Execute_greter_current = "La data-ora di esecuzione deve essere maggiore del momento corrente";
            public static string Default_code_Invalid_Day_Occ = "Giorno non valido - Seleziona giorno";
            public static string Default_code_Invalid_Day_Of_Month = "Giorno non valido del mese - Seleziona giorno del mese ";
            public static string Default_code_Invalid_Week_Day = "Giornata della settimana non valida - Seleziona giorno della settimana ";
            public static string Default_code_Invalid_Task_Interval = "Intervallo di attività non valido - selezionare Intervallo di attività.";

            /// <summary>
            /// Captions for true and false, plus those for notifying and for notifying beforehand.
            /// </summary>
            public static string Default_lbl_True = "Vero";
            public static string Default_lbl_False = "False";
            public static string Default_lbl_Notify = "Notificare";
            public static string Default_lbl_Notify_Before = "Notifica prima";

            /// <summary>
            /// Names for the actions a task performs: restart, shutdown, lock, log off, sleep and
            /// hibernate.
            /// </summary>
            public static string Default_cmb_Restart = "Ricomincia";
            public static string Default_cmb_Shutdown = "Spegnimento";
            public static string Default_cmb_Lock = "Serratura";
            public static string Default_cmb_Log_Off = "Disconnettersi";
            public static string Default_cmb_Sleep = "Dormire";
            public static string Default_cmb_Hibernet = "ibernare";
            /// <summary>
            /// The every-month entry is declared ahead of the twelve months. Counting in
            /// declaration order from 0 gives 0 for it, 1 for January and 12 for December, the same
            /// month numbers DateTime.Month uses.
            /// </summary>
            public static string Default_cmb_Every_Month = "Ogni mese";
            public static string Default_cmb_January = "Gennaio";
            public static string Default_cmb_February = "Febbraio";
            public static string Default_cmb_March = "Marzo";
            public static string Default_cmb_April = "Aprile";
            public static string Default_cmb_May = "Maggio";
            public static string Default_cmb_June = "Giugno";
            public static string Default_cmb_July = "Luglio";
            public static string Default_cmb_August = "Agosto";
            public static string Default_cmb_September = "Settembre";
            public static string Default_cmb_October = "Ottobre";
            public static string Default_cmb_November = "Novembre";
            public static string Default_cmb_December = "Dicembre";
        }
}
