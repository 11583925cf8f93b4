/*
 * Stores the Catalan wording for the scheduler's screens and messages as public static string
 * fields of a static class, with no methods or logic. Each text is looked up by its field name,
 * and these names are the same as in the Belarusian and Bulgarian classes, so the three stay
 * interchangeable only while their keys stay in step. The fields can be reassigned at run time
 * because they are neither const nor readonly, and a new value is seen by every later read. Static
 * initializers give every field its value before the class is first used.
 */
using System;

namespace Lang
{
    public static  class Catalan
    {
        /// <summary>
        /// Headings for task scheduling, settings, the about section and its product-details title.
        /// </summary>
        public static String Schedule_Task_lbl = "Planificació de la tasca";
        public static String Settings_lbl = "ajustos";  
        public static String About_Us_lbl = "Sobre nosaltres";
        public static String Product_details_about_us_lbl = "Detall dels productes";
        /// <summary>
        /// Long descriptive sentences for the about section; the apostrophes in the first and third
        /// are written as the literal character sequence &amp;#39, which C# keeps as typed.
        /// </summary>
        public static String about_us_l1_lbl = "S&#39està manejant un llançador d&#39apagada automàtica de múltiples tasques a s&#39estén la vida de cada equip, estalviant energia i diners.";
        public static String about_us_l2_lbl = "Apagar avançat ajuda calendari de PC a apagar, tancar sessió, reiniciar, el somni i hivernar en qualsevol moment i immediatament.";
        public static String about_us_l3_lbl = "Avanç d&#39apagada de l&#39hepls programar tasques en base a continuació carteira";
        /// <summary>
        /// Thirteen schedule-kind names, from a single run and daily runs through repeats every few
        /// months, weeks, days, hours or minutes to the day of the Nth week of a month.
        /// </summary>
        public static String about_us_Once = "Un cop";
        public static String about_us_Daily = "tots els dies";
        public static String about_us_Every_Few_Months = "Cada pocs mesos";
        public static String about_us_Every_Few_Weeks = "Cada poques setmanes";
        public static String about_us_Every_Few_Days = "Cada pocs dies";
        public static String about_us_Every_Few_Hours = "Cada poques hores";
        public static String about_us_Every_Few_Minutes = "Cada pocs minuts";
        public static String about_us_In_few_hours = "En poques hores";
        public static String about_us_In_few_Minutes = "En pocs minuts";
        public static String about_us_Date_Of_Every_Month = "Data de cada mes";
        public static String about_us_Day_Of_Month = "Dia del mes";
        public static String about_us_Days_Of_Week = "Dies de la setmana";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Dia de la setmana N de cada mes";


        /// <summary>
        /// Short captions for task, interval, name, date-time, start, end, monthly and Nth-week
        /// rules, and the unit words that follow.
        /// </summary>
        public static String Default_lbl_Task = "tasca";
        public static String Default_lbl_Interval = "Interval";
        public static String Default_lbl_Task_Name = "Nom de la tasca";
        public static String Default_lbl_Date_Time = "Data i hora";
        public static String Default_lbl_Start = "Començar";
        public static String Default_lbl_End = "Final";
        public static String Default_lbl_Time = "Temps";
        public static String Default_lbl_Monthly = "Mensual";
        public static String Default_lbl_Nth_Week_Of_Month = "Setmana N de cada mes";
        public static String Default_lbl_Day = "dia";
        public static String Default_lbl_Week = "la setmana";
        public static String Default_lbl_Month = "mes";
        public static String Default_lbl_Every = "Cada";
        public static String Default_lbl_Day_Of_Week = "Dia de la setmana";
        /// <summary>
        /// Day names in Sunday-to-Saturday order, the order System.DayOfWeek uses with Sunday as 0.
        /// </summary>
        public static String Default_lbl_Sunday = "Domingo";
        public static String Default_lbl_Monday = "dilluns";
        public static String Default_lbl_Tuesday = "dimarts";
        public static String Default_lbl_Wednesday = "dimecres";
        public static String Default_lbl_Thursday = "dijous";
        public static String Default_lbl_Friday = "divendres";
        public static String Default_lbl_Saturday = "dissabte";
        public static String Default_lbl_After_Specific = "Després específic";
        /// <summary>
        /// Plural units ordered days, minutes, hours, weeks, months, unlike the singular captions
        /// above.
        /// </summary>
        public static String Default_lbl_Days = "dies";
        public static String Default_lbl_Minutes = "minuts";
        public static String Default_lbl_Hours = "hores";
        public static String Default_lbl_Weeks = "setmanes";
        public static String Default_lbl_Months = "mesos";
        public static String Default_lbl_In_Few = "En pocs";
        public static String Default_lbl_Execute_In = "Executar en";
        public static String Default_lbl_New = "nou";
        public static String Default_lbl_Add = "Afegir";
        public static String Default_lbl_Update = "actualitzar";
        public static String Default_lbl_Delete = "eliminar";
        /// <summary>
        /// Words for name, action, execute and argument in the lst_ fields.
        /// </summary>
        public static String Default_lbl_lst_name = "Nom";
        public static String Default_lbl_lst_Action = "acció";
        public static String Default_lbl_lst_Execute = "executar";
        public static String Default_lbl_lst_Args = "argument";
        /// <summary>
        /// Error messages for invalid input; each, up to Invalid_Number, gives the problem, a
        /// spaced hyphen, then what to select or enter.
        /// </summary>
        public static String Default_code_Invalid_Period = "Període no vàlid Temps d&#39execució - Seleccioneu el període de temps d&#39execució.";
        public static String Default_code_Invalid_Second = "L&#39execució no vàlid En segon lloc - Seleccioneu segona execució.";
        public static String Default_code_Invalid_Minute = "Invàlida Minut Execució - Seleccioneu Minut Execució.";
        public static String Default_code_Invalid_Hour = "Invàlida hores Execució - Seleccioneu Hora d&#39Execució.";
        public static String Default_code_Invalid_Execute = "Invàlida Execució-Data - Seleccioneu Execució-Data.";
        public static String Default_code_Invalid_Notify_Time = "Invàlida Notificatio Temps - Seleccioneu l&#39horari de notificació.";
        public static String Default_code_Invalid_Day_Of_Week = "Dia de la setmana No Seleccionat - Seleccioneu els dies de la setmana.";
        public static String Default_code_Invalid_End_Date = "Invàlida Data fi - Seleccioneu Data fi";
        public static String Default_code_Invalid_Task = "Tasca no vàlida - Seleccioneu Tasca.";
        public static String Default_code_Invalid_Task_Name = "Nom de tasca no vàlida - Introduir nom de tasca.";
        public static String Default_code_Invalid_Number = "Nombre invàlid - Introduir número vàlid.";
        /// <summary>
        /// Five fragments (one word, two partial phrases, a preposition) rather than complete
        /// sentences; how they read depends on the text placed beside them.
        /// </summary>
        public static String Default_code_Invalid = "Invàlid";
        public static String Default_code_Invalid_Number_In_Few = "Nombre - Introduir en pocs";
        public static String Default_code_Invalid_Number_Specific = "Nombre - Introduïu específic";
        public static String Default_code_Occu = "ocurrència";
        public static String Default_code_In = "en";


        /// <summary>
        /// Messages for a duplicate task name, a bad notification time and a missing interval
        /// argument, interval or task; the interval-argument text writes its apostrophe as a plain
        /// character.
        /// </summary>
        public static String Default_code_Same_Name = "Tasca amb el mateix nom que ja existeixi - Seleccionar la diversa Nom";
        public static String Default_code_Invalid_Notification_Time = "Temps no vàlid Notificació - Notificació de temps ha de ser un nombre vàlid.";
        public static String Default_code_Invalid_Interval_Argument = "L'argument de buit Interval - Seleccioneu Arguments Interval.";
        public static String Default_code_Invalid_Interval_Not_Selected = "Tasca Interval No Seleccionat - Seleccionar tasca d&#39interval.";
        public static String Default_code_Invalid_Task_Not_Selected = "Tasca No Seleccionat - Seleccionar tasca.";

        /// <summary>
        /// Messages about an empty month, the week number and how the start, end and current
        /// date-times relate; they are only wording, and nothing here compares dates.
        /// </summary>
        public static String Default_code_Invalid_Empty_Month = "Mes buit.";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Número de la setmana ha de ser més gran que zero.";
        public static String Default_code_Invalid_Start_Date_Time = "Data d&#39inici del temps no ha de ser superior a l&#39actual de data i hora.";
        public static String Default_code_Invalid_Start_Date_Less_End = "Data d&#39inici del temps no ha de ser inferior a data de finalització en temps.";
        public static String Default_code_Invalid_End_Greater_Current = "Data de finalització del temps no ha de ser superior a data actual en temps.";
        /// <summary>
        /// Identical text to Default_code_Invalid_Start_Date_Time, but a separate field, so
        /// changing one does not change the other.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Data d&#39inici del temps no ha de ser superior a l&#39actual de data i hora.";
        public static String Default_code_Invalid_must_be_Greater_Zero = "ha de ser més gran que zero";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Falta el número de setmana / dia de la setmana / mes.";

        public static String Default_code_Language = "Llenguatge";
        /// <summary>
        /// A space sits before the final period inside the string and is shown as part of it.
        /// </summary>
        public static String Default_code_Invalid_Execute_greter_current = "Execució de data i hora ha de ser superior actual de data i hora .";
        public static String Default_code_Invalid_Day_Occ = "Dia invàlid - Seleccioneu el dia.";
        public static String Default_code_Invalid_Day_Of_Month = "Dia invàlida De Mes - Seleccioneu el dia del mes .";
        /// <summary>
        /// The value ends with a space that belongs to the string.
        /// </summary>
        public static String Default_code_Invalid_Week_Day = "Invàlida Dia de la Setmana - Seleccioneu el dia de la setmana. ";
        public static String Default_code_Invalid_Task_Interval = "Tasca no vàlida Interval - Seleccioneu Tasca Interval.";


        /// <summary>
        /// Texts for true and false, followed by the notify captions.
        /// </summary>
        public static String Default_lbl_True = "veritable";
        public static String Default_lbl_False = "Fals";
        public static String Default_lbl_Notify = "Notificar";
        public static String Default_lbl_Notify_Before = "Notificar Abans";
        /// <summary>
        /// The six actions in Default_cmb_ fields: restart, shutdown, lock, log off, sleep and
        /// hibernate.
        /// </summary>
        public static String Default_cmb_Restart = "Reinicia";
        public static String Default_cmb_Shutdown = "Tancar";
        public static String Default_cmb_Lock = "Lock";
        public static String Default_cmb_Log_Off = "Sortir";
        public static String Default_cmb_Sleep = "El somni";
        public static String Default_cmb_Hibernet = "hivernar";
        /// <summary>
        /// Every-month entry first, then twelve months January to December; thirteen values, so a
        /// list filled in this order holds January at index 1.
        /// </summary>
        public static String Default_cmb_Every_Month = "Cada mes";
        public static String Default_cmb_January = "Gener";
        public static String Default_cmb_February = "Febrer";
        public static String Default_cmb_March = "Març";
        public static String Default_cmb_April = "Abril";
        public static String Default_cmb_May = "Maig";
        public static String Default_cmb_June = "Juny";
        public static String Default_cmb_July = "Juliol";
        public static String Default_cmb_August = "Agost";
        public static String Default_cmb_September = "Setembre";
        public static String Default_cmb_October = "Octubre";
        public static String Default_cmb_November = "De novembre";
        public static String Default_cmb_December = "Desembre";
    }
}
