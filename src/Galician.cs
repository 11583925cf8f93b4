/*
 * Supplies Galician text for the same screens and messages as the French class, through a static
 * class whose public static string fields carry identical names. Values come only from the field
 * initializers, and no method here reads, formats or chooses among them. Entries run from headings
 * and about-page sentences, through Default_lbl_ captions and Default_code_ validation texts, to
 * Default_cmb_ action and month names. They follow the same order as the French class, so a field
 * can be checked against its counterpart by position.
 */
namespace Lang
{
    /// <summary>
    /// No instances exist, and fields are read as Galician.Name. The fields are writable statics
    /// rather than const or readonly, so an assignment anywhere replaces the text for every later
    /// reader in the process. The class has no static constructor, so the runtime may run the
    /// initializers at any point before the first field is read.
    /// </summary>
    public static class Galician
    {

        #region Galician

        public static string Schedule_Task_lbl = "Axenda de tarefas";

        public static string Settings_lbl = "configuración";


        public static string About_Us_lbl = "Sobre nós";


        public static string Product_details_about_us_lbl = "Detalles do produto";

        /// <summary>
        /// Three about-page sentences in separate fields, each stored and returned exactly as
        /// written. The first two end with a period and the third does not.
        /// </summary>
        public static string about_us_l1_lbl = "Está a xestionar un lanzador de apagado automático varias tarefas para prolonga a vida de todos os ordenadores, aforrar enerxía e cartos.";
        public static string about_us_l2_lbl = "Antelación Shutdown axuda cronograma PC para desactivar, facer logoff, reiniciar, durmir e hibernar en calquera momento e inmediato.";
        public static string about_us_l3_lbl = "axenda tarefas antelación apagado hepls baseados en baixo carteira";
        /// <summary>
        /// Schedule-kind names, one phrase per field. The same field names hold the matching French
        /// and Georgian phrases.
        /// </summary>
        public static string about_us_Once = "xa";
        public static string about_us_Daily = "diaria";
        public static string about_us_Every_Few_Months = "Cada poucos meses";
        public static string about_us_Every_Few_Weeks = "Cada poucas semanas";
        public static string about_us_Every_Few_Days = "Cada poucos días";
        public static string about_us_Every_Few_Hours = "Cada poucas horas";
        public static string about_us_Every_Few_Minutes = "Cada poucos minutos";
        public static string about_us_In_few_hours = "En poucas horas";
        public static string about_us_In_few_Minutes = "En poucos minutos";
        public static string about_us_Date_Of_Every_Month = "Data de cada mes";
        public static string about_us_Day_Of_Month = "Día do mes";
        public static string about_us_Days_Of_Week = "Os días da semana";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Day Of nth a semana do mes";

        /// <summary>
        /// The Default_lbl_ captions vary in capitalization from entry to entry. They are returned
        /// as stored, because no case conversion happens in this class.
        /// </summary>
        public static string Default_lbl_Task = "tarefa";
        public static string Default_lbl_Interval = "intervalo";
        public static string Default_lbl_Task_Name = "Nome da tarefa";
        public static string Default_lbl_Date_Time = "Date-Time";
        public static string Default_lbl_Start = "Comezar";
        public static string Default_lbl_End = "END";
        public static string Default_lbl_Time = "Tempo";
        public static string Default_lbl_Monthly = "mensual";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth a semana do mes";
        public static string Default_lbl_Day = "día";
        public static string Default_lbl_Week = "semana";
        public static string Default_lbl_Month = "mes";
        public static string Default_lbl_Every = "cada";
        public static string Default_lbl_Day_Of_Week = "Día da semana";
        public static string Default_lbl_Sunday = "domingo";
        public static string Default_lbl_Monday = "luns";
        public static string Default_lbl_Tuesday = "martes";
        public static string Default_lbl_Wednesday = "mércores";
        public static string Default_lbl_Thursday = "xoves";
        public static string Default_lbl_Friday = "venres";
        public static string Default_lbl_Saturday = "sábado";
        public static string Default_lbl_After_Specific = "Despois específica";
        public static string Default_lbl_Days = "días";
        public static string Default_lbl_Minutes = "minutos";
        public static string Default_lbl_Hours = "horas";
        public static string Default_lbl_Weeks = "semanas";
        /// <summary>
        /// Unlike the French class, Default_lbl_Month and Default_lbl_Months hold different text
        /// here, one singular and one plural.
        /// </summary>
        public static string Default_lbl_Months = "Meses";
        public static string Default_lbl_In_Few = "En poucos";
        public static string Default_lbl_Execute_In = "En realizar";
        public static string Default_lbl_New = "nova";
        public static string Default_lbl_Add = "Agregar";
        public static string Default_lbl_Update = "actualizar";
        public static string Default_lbl_Delete = "eliminar";
        public static string Default_lbl_lst_name = "nome";
        public static string Default_lbl_lst_Action = "acción";
        public static string Default_lbl_lst_Execute = "executar";
        public static string Default_lbl_lst_Args = "argumento";
        /// <summary>
        /// Most validation messages pair a problem and an instruction around " - ". They hold no
        /// format placeholders, so string.Format with arguments returns them unchanged. Some end in
        /// " ." with a space before the period.
        /// </summary>
        public static string Default_code_Invalid_Period = "Válida Período de tempo de execución - Select Período de tempo de execución.";
        public static string Default_code_Invalid_Second = "Execución válido Segundo - Select execución Segundo.";
        public static string Default_code_Invalid_Minute = "Minuto Execución incorrecto - Select minuto Execución.";
        public static string Default_code_Invalid_Hour = "Hour Execución incorrecto - Select horas Execución.";
        public static string Default_code_Invalid_Execute = "Válida Execution-Data - Seleccione Execución-Data.";
        public static string Default_code_Invalid_Notify_Time = "Válida Notificatio Tempo - Select tempo de notificación.";
        public static string Default_code_Invalid_Day_Of_Week = "Día da semana No seleccionado - Seleccione o día da semana.";
        public static string Default_code_Invalid_End_Date = "Válida End-Data - Select End-Data";
        public static string Default_code_Invalid_Task = "Tarefa válido - Seleccione tarefa.";
        public static string Default_code_Invalid_Task_Name = "Nome da tarefa válido - Introduza o nome Task.";
        public static string Default_code_Invalid_Number = "Número incorrecto - Introduza número válido.";
        public static string Default_code_Invalid = "válido";
        public static string Default_code_Invalid_Number_In_Few = "Number - Póñase en poucos";
        public static string Default_code_Invalid_Number_Specific = "Number - Introduza específica";
        /// <summary>
        /// Single-word fragments with no punctuation, unlike the full sentences around them.
        /// Nothing in this class combines them with numbers or other text.
        /// </summary>
        public static string Default_code_Occu = "aparición";
        public static string Default_code_In = "na";
        public static string Default_code_Same_Name = "Tarefa con mesmo nome xa existe - Seleccione diffrent Nome";
        public static string Default_code_Invalid_Notification_Time = "Válido Notificación Tempo - Notificación tempo debe ser número válido.";
        public static string Default_code_Invalid_Interval_Argument = "Baleiro Interval argumento - Seleccione Argumentos intervalo.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervalo tarefa non seleccionado - Seleccione intervalo da tarefa.";
        public static string Default_code_Invalid_Task_Not_Selected = "Tarefa non seleccionado - Seleccione tarefa.";
        public static string Default_code_Invalid_Empty_Month = "Mes baleiro.";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Semana número debe ser maior que cero.";
        public static string Default_code_Invalid_Start_Date_Time = "Comezar Date-Time debe ser maior que actual Date-Time.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Comezar data-hora debe ser inferior a End Date-Time.";
        public static string Default_code_Invalid_End_Greater_Current = "Date-Time final debe ser maior que actual date-Time.";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Time, but in a separate field, so a wording
        /// change has to be made in both to keep them matching.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Comezar Date-Time debe ser maior que actual Date-Time.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "debe ser maior que cero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Falta semana Número / Week día / mes.";
        public static string Default_code_Language = "Lingua";
        /// <summary>
        /// The trailing space after the period is part of the value and counts in Length and in
        /// exact comparisons.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Execución Date-Time debe ser maior que actual data-hora. ";
        public static string Default_code_Invalid_Day_Occ = "Día incorrecto - Seleccione día.";
        public static string Default_code_Invalid_Day_Of_Month = "Día válido de mes - Seleccione día do mes .";
        public static string Default_code_Invalid_Week_Day = "Día Semana incorrecto - Select Day Of Week .";
        public static string Default_code_Invalid_Task_Interval = "Intervalo Tarefa incorrecto - Seleccione intervalo de tarefas.";

       
    

        /// <summary>
        /// These two hold exactly the text that bool.ToString returns, "True" and "False", so a
        /// bool printed directly gives the same words here. The French values differ from that
        /// output.
        /// </summary>
        public static string Default_lbl_True = "True";
        public static string Default_lbl_False = "False";
        public static string Default_lbl_Notify = "Notificar";
        public static string Default_lbl_Notify_Before = "Notificar Antes";
        /// <summary>
        /// Each action name offered as a Default_cmb_ choice, from restart through hibernate, is an
        /// independent field.
        /// </summary>
        public static string Default_cmb_Restart = "Reiniciar";
        public static string Default_cmb_Shutdown = "Apagado";
        public static string Default_cmb_Lock = "Botarlle o ferrollo";
        public static string Default_cmb_Log_Off = "Desconectarse";
        public static string Default_cmb_Sleep = "Sleep";
        public static string Default_cmb_Hibernet = "hibernar";
        /// <summary>
        /// Every_Month precedes the months January to December. The fields store no month numbers,
        /// so any mapping from a name to 1 to 12 lies outside this class.
        /// </summary>
        public static string Default_cmb_Every_Month = "Todo mes";
        public static string Default_cmb_January = "Xaneiro";
        public static string Default_cmb_February = "Febreiro";
        public static string Default_cmb_March = "Marzo";
        public static string Default_cmb_April = "Abril";
        public static string Default_cmb_May = "Maio";
        public static string Default_cmb_June = "Xuño";
        public static string Default_cmb_July = "Xullo";
        public static string Default_cmb_August = "Agosto";
        public static string Default_cmb_September = "Setembro";
        public static string Default_cmb_October = "Outubro";
        public static string Default_cmb_November = "Novembro";
        public static string Default_cmb_December = "Decembro";
        #endregion

    }
}
