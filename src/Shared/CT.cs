namespace Obsalin.Shared
{
    public class CT
    {
        public static CT Current { get; } = new CT();

        public string SelectListBeforeStart { get; } = "Select a list to save the leads into before starting.";
        public string Starting { get; } = "Starting...";
        public string Stop { get; } = "Stop";
    }
}
