 
/*
 * Holds the Portuguese text for a scheduler of shutdown, restart, lock, log-off, sleep and
 * hibernate tasks, as public static string fields with no methods or logic. The fields come in
 * runs: window and about-page captions, names of schedule kinds, form and list labels, validation
 * messages, and drop-down entries for power actions and months. The Romanian and Russian classes
 * declare the same 115 field names in the same order. The same name therefore yields the matching
 * text from whichever language class is named.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class cannot be instantiated. With no static constructor, the runtime may
    /// run the field initializers at any point before the first field is read, not necessarily at
    /// that read. No field depends on another, so the order in which they run does not matter.
    /// </summary>
    public static class Portuguese
    {
        /// <summary>
        /// None of these fields is const or readonly, so any code can assign a new string at run
        /// time. Such a change is seen process-wide until the next assignment, and it leaves the
        /// Romanian and Russian tables unchanged.
        /// </summary>
        public static string Schedule_Task_lbl = "Agenda Tarefa";
        public static string Settings_lbl = "Configurações";
        public static string About_Us_lbl = "Sobre nós";
        public static string Product_details_about_us_lbl = "Detalhes do produto";
        /// <summary>
        /// The three about-page sentences are kept as separate fields, one sentence each. Splitting
        /// or merging a sentence means adding or removing field names in all three language classes
        /// if the tables are to stay parallel.
        /// </summary>
        public static string about_us_l1_lbl = "É um lançador automatizado de desligamento que lida com múltiplas tarefas para estender a vida de cada computador, economizando energia e dinheiro.";
        public static string about_us_l2_lbl = "Desligamento antecipado ajuda a programar o PC para desligar, fazer logoff, reiniciar, dormir e Hibernar a qualquer momento e imediato.";
        public static string about_us_l3_lbl = "As tarefas de desligamento antecipado programam tarefas baseadas abaixo de carteira";
        /// <summary>
        /// The about_us_ fields from here to about_us_Day_Of_Nth_Week_Of_Month name thirteen
        /// schedule kinds, from a single run up to a weekday in the Nth week of a month. They are
        /// captions only and carry no interval numbers.
        /// </summary>
        public static string about_us_Once = "Uma vez";
        public static string about_us_Daily = "Diariamente";
        public static string about_us_Every_Few_Months = "Cada poucos meses";
        public static string about_us_Every_Few_Weeks = "Todas as semanas";
        public static string about_us_Every_Few_Days = "A cada poucos dias";
        public static string about_us_Every_Few_Hours = "Cada poucas horas";
        public static string about_us_Every_Few_Minutes = "Cada poucos minutos";
        public static string about_us_In_few_hours = "Em poucas horas";
        public static string about_us_In_few_Minutes = "Em poucos minutos";
        public static string about_us_Date_Of_Every_Month = "Data de cada mês";
        public static string about_us_Day_Of_Month = "Dia do mês";
        public static string about_us_Days_Of_Week = "Dias da semana";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dia De Nth Semana De Mês";

        /// <summary>
        /// The Default_lbl_ run holds single captions. No value in this class contains a
        /// composite-format placeholder such as {0}, so a count or date shown beside one of these
        /// words is not formatted into the string itself.
        /// </summary>
        public static string Default_lbl_Task = "Tarefa";
        public static string Default_lbl_Interval = "Intervalo";
        public static string Default_lbl_Task_Name = "Nome da tarefa";
        public static string Default_lbl_Date_Time = "Data hora";
        public static string Default_lbl_Start = "Começar";
        public static string Default_lbl_End = "Fim";
        public static string Default_lbl_Time = "Tempo";
        public static string Default_lbl_Monthly = "Por mês";
        public static string Default_lbl_Nth_Week_Of_Month = "N-semana do mês";
        public static string Default_lbl_Day = "Dia";
        public static string Default_lbl_Week = "Semana";
        public static string Default_lbl_Month = "Mês";
        public static string Default_lbl_Every = "Cada";
        public static string Default_lbl_Day_Of_Week = "Dia da semana";
        /// <summary>
        /// The seven weekday names run from Sunday to Saturday, the same order as System.DayOfWeek,
        /// where Sunday is 0 and Saturday is 6. Read in declaration order from 0, each name sits at
        /// its DayOfWeek number.
        /// </summary>
        public static string Default_lbl_Sunday = "Domingo";
        public static string Default_lbl_Monday = "Segunda-feira";
        public static string Default_lbl_Tuesday = "Terça";
        public static string Default_lbl_Wednesday = "Quarta-feira";
        public static string Default_lbl_Thursday = "Quinta-feira";
        public static string Default_lbl_Friday = "Sexta-feira";
        public static string Default_lbl_Saturday = "Sábado";
        public static string Default_lbl_After_Specific = "Após específico";
        public static string Default_lbl_Days = "Dias";
        public static string Default_lbl_Minutes = "Minutos";
        public static string Default_lbl_Hours = "Horas";
        public static string Default_lbl_Weeks = "Semanas";
        public static string Default_lbl_Months = "Meses";
        public static string Default_lbl_In_Few = "Em poucas";
        public static string Default_lbl_Execute_In = "Execute In";
        public static string Default_lbl_New = "Novo";
        public static string Default_lbl_Add  = "Adicionar";
        public static string Default_lbl_Update = "Atualizar";
        public static string Default_lbl_Delete = "Excluir";
        /// <summary>
        /// The four Default_lbl_lst_ fields are column-style captions for name, action, execute and
        /// arguments, declared in that order in all three language classes.
        /// </summary>
        public static string Default_lbl_lst_name = "Nome";
        public static string Default_lbl_lst_Action= "Açao";
        public static string Default_lbl_lst_Execute = "Executar";
        public static string Default_lbl_lst_Args = "Argumento";

        /// <summary>
        /// Most Default_code_ messages name the problem, then a dash, then what to select or enter.
        /// Several end with a space before the final full stop. That space is part of the stored
        /// value, so ordinal comparison and length both include it.
        /// </summary>
        public static string Default_code_Invalid_Period = "Período de Execução Inválido - Selecione Período de Execução .";
        public static string Default_code_Invalid_Second = "Execução Inválida Segunda - Selecione Execução Segunda .";
        public static string Default_code_Invalid_Minute = "Invalid Execution Minute - Selecione Execution Minute .";
        public static string Default_code_Invalid_Hour = "Hora de Execução Inválida - Selecione Hora de Execução .";
        public static string Default_code_Invalid_Execute = "Invalid Execution-Date - Selecione Execution-Date .";
        public static string Default_code_Invalid_Notify_Time = "Tempo de notificação inválido - Selecione o tempo de notificação .";
        public static string Default_code_Invalid_Day_Of_Week = "Dia da semana não selecionado - Selecione o dia da semana .";
        public static string Default_code_Invalid_End_Date = "Data de fim inválida - selecione Fim-data";
        public static string Default_code_Invalid_Task = "Tarefa inválida - Selecionar tarefa";
        public static string Default_code_Invalid_Task_Name = "Nome da tarefa inválido - digite o nome da tarefa";
        public static string Default_code_Invalid_Number = "Número Inválido - Insira o número válido .";
        public static string Default_code_Invalid = "Inválido";
        public static string Default_code_Invalid_Number_In_Few = "Número - Entre em poucas";
        public static string Default_code_Invalid_Number_Specific = "Número - Digite específico";
        /// <summary>
        /// Default_code_Occu and Default_code_In hold one word each rather than a whole message, so
        /// neither reads as a complete message on its own.
        /// </summary>
        public static string Default_code_Occu = "ocorrência";
        public static string Default_code_In = "Dentro";
        public static string Default_code_Same_Name = "Tarefa com o mesmo nome já existe - Selecione o nome diferente";
        public static string Default_code_Invalid_Notification_Time = "Tempo de notificação inválido - Hora de notificação deve ser número válido .";
        public static string Default_code_Invalid_Interval_Argument = "Argumento de intervalo vazio - Argumentos de intervalo de seleção .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervalo da Tarefa Não Selecionado - Selecione Intervalo da Tarefa";
        public static string Default_code_Invalid_Task_Not_Selected = "Tarefa não selecionada - Selecionar tarefa .";
        public static string Default_code_Invalid_Empty_Month = "Mês Vazio" ;
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "O número da semana deve ser maior que Zero .";
        /// <summary>
        /// This value and Default_code_Invalid_Start_Date_Greater_Current hold exactly the same
        /// text. They are still separate fields, so editing one leaves the other unchanged.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Data de Início - A hora deve ser maior que a Hora-Data atual .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Data de Início - A hora deve ser menor que a Hora de Fim .";
        public static string Default_code_Invalid_End_Greater_Current = "A data-hora de término deve ser maior que a data-hora atual .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Data de Início - A hora deve ser maior que a Hora-Data atual .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Deve ser maior do que zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Número da semana em falta / Semana-dia / mês .";
        public static string Default_code_Language = "Língua";
        public static string Default_code_Invalid_Execute_greter_current = "Data de Execução-O tempo deve ser maior do que o da Data-Hora atual .";
        public static string Default_code_Invalid_Day_Occ = "Dia inválido - Selecione dia .";
        public static string Default_code_Invalid_Day_Of_Month = "Dia do mês inválido - Selecione o dia do mês .";
        public static string Default_code_Invalid_Week_Day = "Dia Semanal Inválido - Selecione Dia da Semana .";
        public static string Default_code_Invalid_Task_Interval = "Intervalo de tarefa inválido - Selecione Intervalo de tarefa.";

        /// <summary>
        /// Default_lbl_True and Default_lbl_False are display words, not bool values. For example,
        /// bool.Parse("Verdade") throws FormatException, and comparing them with "True" or "False"
        /// fails.
        /// </summary>
        public static string Default_lbl_True = "Verdade";
        public static string Default_lbl_False = "Falso";
        public static string Default_lbl_Notify = "Notificar";
        public static string Default_lbl_Notify_Before = "Notificar antes";
        /// <summary>
        /// The Default_cmb_ run begins with six power actions: restart, shutdown, lock, log off,
        /// sleep and hibernate. It is followed by the month entries.
        /// </summary>
        public static string Default_cmb_Restart = "Reiniciar";
        public static string Default_cmb_Shutdown = "Desligar";
        public static string Default_cmb_Lock = "Bloqueio";
        public static string Default_cmb_Log_Off = "Sair";
        public static string Default_cmb_Sleep = "Dormir";
        public static string Default_cmb_Hibernet = "Hibernar";
        /// <summary>
        /// Thirteen month entries follow, with Default_cmb_Every_Month first and then January
        /// through December. Counted in declaration order from 0, Every_Month is at 0 and each
        /// month lands on its calendar number, for example January at 1 and December at 12.
        /// </summary>
        public static string Default_cmb_Every_Month = "Todo mês";
        public static string Default_cmb_January = "Janeiro";
        public static string Default_cmb_February = "Fevereiro";
        public static string Default_cmb_March = "Março";
        public static string Default_cmb_April = "Abril";
        public static string Default_cmb_May = "Maio";
        public static string Default_cmb_June = "Junho";
        public static string Default_cmb_July = "Julho";
        public static string Default_cmb_August = "Agosto";
        public static string Default_cmb_September = "Setembro";
        public static string Default_cmb_October = "Outubro";
        public static string Default_cmb_November = "Novembro";
        public static string Default_cmb_December = "Dezembro";  
    }
}
