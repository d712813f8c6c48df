// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Validators
{
    public static class CgmValidator
    {
        public static void CheckNull(object value, string name)
        {
            if (value == null)
            {
                throw new global::System.ArgumentNullException(name);
            }
        }
    }
}
