using System.Drawing;

namespace Torvanor_GL200_Manage_Tool_CSharp.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// A blank placeholder for the logo.
        /// </summary>
        internal static Bitmap Torvanor
        {
            get { return new Bitmap(64, 64); }
        }
    }
}
