namespace CarTransactioin.cn.dallavo.www
{
    /// <summary>
    /// The event data of the web service's GetVersionAndNewsCompleted event; the program raises none.
    /// </summary>
    public class GetVersionAndNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        public GetVersionAndNewsCompletedEventArgs(System.Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
        }
    }
}
