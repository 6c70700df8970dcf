namespace print01.Properties
{
    /// <summary>
    /// The program's own resources (Resources.resx), read by name.
    /// </summary>
    internal class Resources
    {
        static readonly System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("print01.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap 体验版
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("体验版"); }
        }
    }
}
