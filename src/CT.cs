/*
 * The texts the forms show, one shared instance through CT.Current.
 */
namespace Obsalin
{
    /// <summary>
    /// The shared instance is created on the first read of CT.Current and then reused, so each form
    /// reads the same texts.
    /// </summary>
    public class CT : Sunny.UI.BaseConfig<CT>
    {
        /// <summary>
        /// The settings dialog uses this as its window title.
        /// </summary>
        public string Options { get; set; } = "Options";
        /// <summary>
        /// The settings dialog uses this as the caption of its filter tab.
        /// </summary>
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only entries with a phone number";
        public string Interval { get; set; } = "Intervals";
        public string GetList { get; set; } = "Get list";
        public string GetDetail { get; set; } = "Get detail";
        public string NextPage { get; set; } = "Next page";
        public string Seconds { get; set; } = "seconds";
        public string FilterBlockedUrls { get; set; } = "Blocked URLs";
        public string ResetDefault { get; set; } = "Reset to default";
        /// <summary>
        /// The text at the end of the phone initial info label.
        /// </summary>
        public string PhoneInitial { get; set; } = "phone initial";
    }
}
