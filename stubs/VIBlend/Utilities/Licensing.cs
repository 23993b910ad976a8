// Stand-in for VIBlend.Utilities.Licensing (VIBlend control suite): the licence text is only kept, never checked.
namespace VIBlend.Utilities
{
    public static class Licensing
    {
        public static string LicenseContent { get; set; }
    }
}
