/*
 * Supplies French text for the scheduling program's screens and messages, one public static string
 * field per entry inside a single static class. No logic runs here: each value comes from its
 * field initializer, and readers take it by field name. The fields group into headings, about-page
 * sentences, Default_lbl_ captions, Default_code_ validation and status texts, and Default_cmb_
 * names of power actions and months. The Galician and Georgian classes in the same namespace
 * declare exactly the same field names, each holding text in its own language.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class has no instances, and its fields are reached as French.Name. The
    /// fields are neither const nor readonly, so any code that can see them may assign a new string
    /// at run time, and every later read in the process gets the new value. Because they are not
    /// const, other assemblies read the current field value instead of copying the literal into
    /// their own compiled code.
    /// </summary>
    public static class French
    {

        #region French

        /// <summary>
        /// The values contain accented letters such as é and à, so the compiler must decode the
        /// source file in the encoding it was saved in, such as UTF-8, for the strings to hold the
        /// intended characters.
        /// </summary>
        public static string Schedule_Task_lbl = "Tâche programmée";

        public static string Settings_lbl = "Paramètres";


        public static string About_Us_lbl = "À propos de nous";


        public static string Product_details_about_us_lbl = "Détail du produit";

        /// <summary>
        /// The about-page text is split over three numbered fields, each a complete sentence.
        /// Nothing in this class joins them, so a further line needs a new field here and, to keep
        /// the names matching as they do now, the same field in the Galician and Georgian classes.
        /// </summary>
        public static string about_us_l1_lbl = "Il s&#39agit d&#39un lanceur automatique d&#39arrêt qui gère plusieurs tâches pour prolonger la vie de chaque ordinateur, économiser de l&#39énergie et de l&#39argent.";
        public static string about_us_l2_lbl = "Advance Shutdown aide le PC à fermer, fermer, redémarrer, dormir et Hiberner à tout moment et immédiatement.";
        public static string about_us_l3_lbl = "Advance Shutdown propose des tâches planifiées en fonction de la carte ci-dessous";
        /// <summary>
        /// Names of the schedule kinds, one phrase per field with no trailing punctuation. They run
        /// from a one-off run, through recurring minute, hour, day, week and month patterns, to the
        /// day of the Nth week of a month.
        /// </summary>
        public static string about_us_Once = "Une fois que";
        public static string about_us_Daily = "Du quotidien";
        public static string about_us_Every_Few_Months = "Tous les quelques mois";
        public static string about_us_Every_Few_Weeks = "Toutes les quelques semaines";
        public static string about_us_Every_Few_Days = "Tous les quelques jours";
        public static string about_us_Every_Few_Hours = "Toutes les quelques heures";
        public static string about_us_Every_Few_Minutes = "Tous les quelques minutes";
        public static string about_us_In_few_hours = "En quelques heures";
        public static string about_us_In_few_Minutes = "Dans quelques minutes";
        public static string about_us_Date_Of_Every_Month = "Date de chaque mois";
        public static string about_us_Day_Of_Month = "Jour du mois";
        public static string about_us_Days_Of_Week = "Jours de la semaine";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Jour de la Nème Semaine du mois";

        public static string Default_lbl_Task = "Tâche";
        public static string Default_lbl_Interval = "Intervalle";
        public static string Default_lbl_Task_Name = "Nom de la tâche";
        public static string Default_lbl_Date_Time = "Date-heure";
        public static string Default_lbl_Start = "Début";
        public static string Default_lbl_End = "Fin";
        public static string Default_lbl_Time = "Temps";
        public static string Default_lbl_Monthly = "Mensuel";
        public static string Default_lbl_Nth_Week_Of_Month = "Nième semaine du mois";
        public static string Default_lbl_Day = "Journée";
        public static string Default_lbl_Week = "La semaine";
        public static string Default_lbl_Month = "Mois";
        public static string Default_lbl_Every = "Chaque";
        public static string Default_lbl_Day_Of_Week = "Jour de la semaine";
        /// <summary>
        /// The seven weekday names are declared Sunday first and Saturday last. They are separate
        /// named fields, so declaration order has no effect on which text a reader gets.
        /// </summary>
        public static string Default_lbl_Sunday = "Dimanche";
        public static string Default_lbl_Monday = "Lundi";
        public static string Default_lbl_Tuesday = "Mardi";
        public static string Default_lbl_Wednesday = "Mercredi";
        public static string Default_lbl_Thursday = "Jeudi";
        public static string Default_lbl_Friday = "Vendredi";
        public static string Default_lbl_Saturday = "Samedi";
        public static string Default_lbl_After_Specific = "Après spécifique";
        public static string Default_lbl_Days = "Journées";
        public static string Default_lbl_Minutes = "Minutes";
        public static string Default_lbl_Hours = "Heures";
        public static string Default_lbl_Weeks = "Semaines";
        /// <summary>
        /// Holds the same text as Default_lbl_Month even though the two names differ in number.
        /// They are separate fields, so changing one leaves the other as it is.
        /// </summary>
        public static string Default_lbl_Months = "Mois";
        public static string Default_lbl_In_Few = "En quelques mots";
        public static string Default_lbl_Execute_In = "Exécuter dans";
        public static string Default_lbl_New = "Nouveau";
        public static string Default_lbl_Add = "Ajouter";
        public static string Default_lbl_Update = "Mettre à jour";
        public static string Default_lbl_Delete = "Effacer";
        public static string Default_lbl_lst_name = "Prénom";
        public static string Default_lbl_lst_Action = "Action";
        public static string Default_lbl_lst_Execute = "Exécuter";
        public static string Default_lbl_lst_Args = "Argument";
        /// <summary>
        /// Most Default_code_ messages give the problem, then " - ", then what to select or enter,
        /// and several keep a space before the closing period. The text is literal and holds no
        /// placeholder such as {0}, so string.Format returns it unchanged, and any value to be
        /// shown alongside it has to be concatenated.
        /// </summary>
        public static string Default_code_Invalid_Period = "Période d&#39exécution d&#39exécution non valide - Sélectionnez Période d&#39exécution .";
        public static string Default_code_Invalid_Second = "Invalid Execution Second - Sélectionnez Execution Second .";
        public static string Default_code_Invalid_Minute = "Minute d&#39exécution non valide - Sélectionner la minute d&#39exécution .";
        public static string Default_code_Invalid_Hour = "Heure d&#39exécution non valide - Sélectionnez l&#39heure d&#39exécution.";
        public static string Default_code_Invalid_Execute = "Date d&#39exécution non valide - Sélectionner la date d&#39exécution .";
        public static string Default_code_Invalid_Notify_Time = "Temps de notification invalide - Sélectionnez l&#39heure de notification .";
        public static string Default_code_Invalid_Day_Of_Week = "Jour de la semaine non sélectionné - Sélectionnez le jour de la semaine .";
        public static string Default_code_Invalid_End_Date = "Date de fin invalide - Sélectionnez la date de fin";
        public static string Default_code_Invalid_Task = "Tâche non valide - Sélectionner une tâche .";
        public static string Default_code_Invalid_Task_Name = "Nom de la tâche non valide - Entrez le nom de la tâche .";
        public static string Default_code_Invalid_Number = "Numéro invalide - Entrez le numéro valide .";
        public static string Default_code_Invalid = "Invalide";
        public static string Default_code_Invalid_Number_In_Few = "Numéro - Entrez en quelques-uns";
        public static string Default_code_Invalid_Number_Specific = "Numéro - Entrez spécifiquement";
        /// <summary>
        /// Default_code_Occu and Default_code_In hold single words without punctuation, unlike the
        /// full messages around them, and nothing in this class combines them with other text.
        /// </summary>
        public static string Default_code_Occu = "occurrence";
        public static string Default_code_In = "Dans";
        public static string Default_code_Same_Name = "La tâche avec le même nom existe déjà - Sélectionnez un nom différent";
        public static string Default_code_Invalid_Notification_Time = "Heure de notification invalide - Le délai de notification doit être un numéro valide .";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Argument's - Sélectionnez les arguments d'intervalle .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervalle de tâche non sélectionné - Sélectionner l&#39intervalle de tâches .";
        public static string Default_code_Invalid_Task_Not_Selected = "Tâche non sélectionnée - Sélectionnez Tâche .";
        public static string Default_code_Invalid_Empty_Month = "Mois vide";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Le numéro de semaine doit être supérieur à zéro.";
        public static string Default_code_Invalid_Start_Date_Time = "Date de début: l&#39heure doit être supérieure à la date-heure actuelle.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Date de début: l&#39heure doit être inférieure à la date de fin de la date.";
        public static string Default_code_Invalid_End_Greater_Current = "La date de fin-heure doit être supérieure à la date-heure actuelle.";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Time. The two are independent fields, so
        /// rewording one message does not reword the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Date de début: l&#39heure doit être supérieure à la date-heure actuelle.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Doit être supérieur à zéro";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Numéro de Semaine / Semaine / Mois .";
        public static string Default_code_Language = "La langue";
        /// <summary>
        /// The value ends in a space after the period. That space is part of the string, so it
        /// counts in Length and in any exact comparison or concatenation.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Date d&#39exécution: l&#39heure doit être supérieure à la date-heure actuelle. ";
        public static string Default_code_Invalid_Day_Occ = "Jour invalide - Sélectionnez le jour .";
        public static string Default_code_Invalid_Day_Of_Month = "Jour de mois invalide - Sélectionnez le jour du mois .";
        public static string Default_code_Invalid_Week_Day = "Jour de semaine invalide - Sélectionnez le jour de la semaine .";
        public static string Default_code_Invalid_Task_Interval = "Invalid Task Interval - Sélectionnez l&#39intervalle de tâches.";

        /// <summary>
        /// Display words for true and false. bool.ToString returns "True" or "False" whatever the
        /// culture, so a bool printed directly does not produce these words.
        /// </summary>
        public static string Default_lbl_True = "Vrai";
        public static string Default_lbl_False = "Faux";
        public static string Default_lbl_Notify = "Notifier";
        public static string Default_lbl_Notify_Before = "Notifier avant";
        /// <summary>
        /// Each Default_cmb_ entry names one power or session action offered as a choice, from
        /// restart through hibernate, in its own field.
        /// </summary>
        public static string Default_cmb_Restart = "Redémarrer";
        public static string Default_cmb_Shutdown = "Fermer";
        public static string Default_cmb_Lock = "Fermer à clé";
        public static string Default_cmb_Log_Off = "Se déconnecter";
        public static string Default_cmb_Sleep = "Dormir";
        public static string Default_cmb_Hibernet = "Hiberner";
        /// <summary>
        /// Every_Month comes before the twelve month names, which run January to December. Nothing
        /// here maps them to the numbers 1 to 12, so any numbering belongs to the code that reads
        /// them.
        /// </summary>
        public static string Default_cmb_Every_Month = "Chaque mois";
        public static string Default_cmb_January = "Janvier";
        public static string Default_cmb_February = "Février";
        public static string Default_cmb_March = "Mars";
        public static string Default_cmb_April = "Avril";
        public static string Default_cmb_May = "Mai";
        public static string Default_cmb_June = "Juin";
        public static string Default_cmb_July = "Juillet";
        public static string Default_cmb_August = "Août";
        public static string Default_cmb_September = "Septembre";
        public static string Default_cmb_October = "Octobre";
        public static string Default_cmb_November = "Novembre";
        public static string Default_cmb_December = "Décembre";
        #endregion

    }
}
