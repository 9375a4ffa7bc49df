using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Utilities
{
    /// <summary>
    /// Finds the images product assemblies embed as resources (toolbox, tree view and venue view images).
    /// </summary>
    public static class AssemblyLoader
    {
        /// <summary>
        /// The image embedded in assembly under the namespace of type t; null when there is none.
        /// </summary>
        public static Image GetImageFromAssemblyByType(Assembly assembly, Type t, string imageName)
        {
            return assembly == null ? null : ReadImage(assembly.GetManifestResourceStream(t, imageName));
        }

        /// <summary>
        /// The image embedded in assembly under its full resource name; null when there is none.
        /// </summary>
        public static Image GetImageFromAssembly(Assembly assembly, string imageName)
        {
            return assembly == null ? null : ReadImage(assembly.GetManifestResourceStream(imageName));
        }

        /// <summary>
        /// The loaded assembly that embeds a resource of this name; null when none does.
        /// </summary>
        public static Assembly GetAssembly(string resourceName)
        {
            return AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceNames().Contains(resourceName));
        }

        /// <summary>
        /// A copy of the image in stream, so the image outlives the stream.
        /// </summary>
        private static Image ReadImage(Stream stream)
        {
            if (stream == null)
            {
                return null;
            }
            using (stream)
            using (Image image = Image.FromStream(stream))
            {
                return new Bitmap(image);
            }
        }
    }
}
