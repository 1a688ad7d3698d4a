namespace Com.Dorvivex.Team.Mtk.Callback
{
    public partial class Constants
    {
    }
}
