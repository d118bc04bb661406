namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// Represents the method that handles the SendToFPGA event.
    /// </summary>
    public delegate uint SendToFPGAEventHandler(object sender, SendToFPGAEventArgs e);
}
