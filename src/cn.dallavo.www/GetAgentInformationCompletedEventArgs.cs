namespace CarTransactioin.cn.dallavo.www
{
    /// <summary>
    /// The event data of the web service's GetAgentInformationCompleted event; the program raises none.
    /// </summary>
    public class GetAgentInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        public GetAgentInformationCompletedEventArgs(System.Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
        }
    }
}
