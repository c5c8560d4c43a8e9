namespace CShapeSerialPort.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("CShapeSerialPort.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap speaker
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("speaker"); }
        }
    }
}
