namespace Infra.BO
{
    /// <summary>
    /// Base of the business objects that notify through <c>Notify</c>.
    /// </summary>
    public class BasicBO : Infra.BasicBO
    {
        protected void Notify(string propertyName)
        {
            this.NotifyPropertyChanged(propertyName);
        }
    }
}
