namespace DrateVio.Web.Helpers {
    public class hRegex {

        /// <summary>
        /// A WinDev expression must match the whole text, a .NET one matches anywhere: anchor it at both ends
        /// </summary>
        public static string WindevExpParaRegex(string pExpressao) {
            return "^(?:" + pExpressao + ")$";
        }
    }
}
