namespace CarTransactioin.cn.dallavo.www
{
    /// <summary>
    /// The event data of the web service's GetVersionAgentNewsAgentCodeCompleted event; the program raises none.
    /// </summary>
    public class GetVersionAgentNewsAgentCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        public GetVersionAgentNewsAgentCodeCompletedEventArgs(System.Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
        }
    }
}
