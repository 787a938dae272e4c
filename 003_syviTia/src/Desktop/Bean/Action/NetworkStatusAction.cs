namespace Desktop.Bean.Action
{
    /// <summary>
    /// Shows or hides the network speed in the title bar.
    /// </summary>
    public interface NetworkStatusAction
    {
        void show();
        void hide();
    }
}
