namespace ixvivia
{
    /// <summary>
    /// One progress step of orderForm's batch invoice print: how far it got (0-100) and the text
    /// of the item being handled.
    /// </summary>
    public class ProgressReportModel
    {
        public int PercentageComplete { get; set; }

        public string Text { get; private set; } = "";

        public void SetText(string text)
        {
            Text = text ?? "";
        }
    }
}
