/*
 * Gives WPF code named access to Image elements defined in a XAML resource dictionary that is
 * compiled into this assembly. The static constructor builds one ResourceDictionary and points it
 * at that XAML, so the file is loaded once, on the first access to any member. Each property then
 * looks up a fixed key in that shared dictionary and casts the entry to Image. No call order is
 * required of callers, because the runtime runs the static constructor before the first property
 * read.
 */
using System;

using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.DomainModel.Properties
{

    /// <summary>
    /// Static, so every caller shares the single dictionary that the static constructor builds.
    /// </summary>
    public static class OverlayImages
    {
        static OverlayImages()
        {
            // The dictionary is created empty first, and setting Source afterwards fills it from
            // the XAML file.
            Resources = new ResourceDictionary();
            // The pack-style path points into this assembly, so the XAML file must be loadable
            // when this type is first touched. If it is not, the static constructor
            // throws and every later access raises TypeInitializationException.
            Resources.Source = new Uri("/torneTec.SystemDesk.DomainModel;component/Resources/OverlayIcons.xaml", UriKind.RelativeOrAbsolute);
        }

        /// <summary>
        /// Only the static constructor assigns this, so every getter reads the same dictionary
        /// instance.
        /// </summary>
        private static ResourceDictionary Resources { get; set; }

        public static Image Link
        {
            get
            {
                // The key string must match an x:Key in the XAML; if that entry is not an Image,
                // the cast throws InvalidCastException.
                return (Image)Resources["Link"];
            }
        }

        public static Image LinkDisabled
        {
            get
            {
                return (Image)Resources["LinkDisabled"];
            }
        }

        public static Image Default
        {
            get
            {
                return (Image)Resources["Default"];
            }
        }

        public static Image Error
        {
            get
            {
                return (Image)Resources["Error"];
            }
        }

        public static Image Locked
        {
            get
            {
                return (Image)Resources["Locked"];
            }
        }

        public static Image Role
        {
            get
            {
                // Here the key differs from the property name: Role reads the entry keyed
                // "RoleOverlay", so renaming either side alone breaks the lookup.
                return (Image)Resources["RoleOverlay"];
            }
        }

        public static Image ImportedVpu
        {
            get
            {
                return (Image)Resources["ImportedVpu"];
            }
        }

        public static Image New16
        {
            get
            {
                return (Image)Resources["New16"];
            }
        }

        public static Image New32
        {
            get
            {
                return (Image)Resources["New32"];
            }
        }

        public static Image Warning
        {
            get
            {
                return (Image)Resources["Warning"];
            }
        }

        public static Image Refresh
        {
            get
            {
                return (Image)Resources["Refresh"];
            }
        }

        public static Image Required
        {
            get
            {
                return (Image)Resources["Required"];
            }
        }

        public static Image RequiredInactive
        {
            get
            {
                return (Image)Resources["RequiredInactive"];
            }
        }

        /// <summary>
        /// Index0 through Index9 form a run of ten properties whose keys run from "Index0" to
        /// "Index9", each matching its property name.
        /// </summary>
        public static Image Index0
        {
            get
            {
                return (Image)Resources["Index0"];
            }
        }

        public static Image Index1
        {
            get
            {
                return (Image)Resources["Index1"];
            }
        }

        public static Image Index2
        {
            get
            {
                return (Image)Resources["Index2"];
            }
        }

        public static Image Index3
        {
            get
            {
                return (Image)Resources["Index3"];
            }
        }

        public static Image Index4
        {
            get
            {
                return (Image)Resources["Index4"];
            }
        }

        public static Image Index5
        {
            get
            {
                return (Image)Resources["Index5"];
            }
        }

        public static Image Index6
        {
            get
            {
                return (Image)Resources["Index6"];
            }
        }

        public static Image Index7
        {
            get
            {
                return (Image)Resources["Index7"];
            }
        }

        public static Image Index8
        {
            get
            {
                return (Image)Resources["Index8"];
            }
        }

        public static Image Index9
        {
            get
            {
                // Index9 is the last key in the run, so no property exists for a tenth index.
                return (Image)Resources["Index9"];
            }
        }
    }
}
