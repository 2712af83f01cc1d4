namespace FeiqFriends.My.Resources
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [StandardModule, HideModuleName]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("FeiqFriends.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap logo
        {
            get
            {
                return (Bitmap) RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("logo"));
            }
        }
    }
}
