/*
 * Exposes the CadWipeoutRasterImage type to an outside host through static entry points that take
 * and return IntPtr handles instead of managed references. Each property accessor follows the same
 * path: GenericMarshaler.ToObjInstance turns the handle into an object, a hard cast makes it a
 * CadWipeoutRasterImage, the property is read or written, and any result is marshaled back into a
 * handle, string or plain number. A handle made by the constructor is what later calls pass as
 * arg_self. No method lets an exception reach the host. A PyInterruptContextException returns a
 * default value without reporting anything, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ helpers answer cast and
 * type queries with integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD 
{
namespace WrpNs_FileFormats 
{
namespace WrpNs_Cad 
{
namespace WrpNs_CadObjects 
{
namespace WrpNs_Wipeout 
{
/// <summary>
/// Only static entry points, with no fields, so the only state between calls lives in the marshaled
/// objects behind the handles.
/// </summary>
static public class WrpCs_CadWipeo_7A4F37B5
{
    /// <summary>
    /// Returns a handle to a new image with default property values, or IntPtr.Zero if construction
    /// or marshaling fails. FromNotNullInstance is used because the result of new can never be
    /// null.
    /// </summary>
    public static IntPtr ctor_000_CadWipeoutRasterImage()
    {
        try
        {
            {
                var result = new Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt path returns IntPtr.Zero without calling ReportException, so the host
            // cannot tell an interrupt from a failure by the return value alone.
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            // Reporting comes before the return so the host can find the error after it sees
            // IntPtr.Zero.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Returns 0 when arg_self does not refer to a CadWipeoutRasterImage, because the hard cast
    /// throws InvalidCastException and the catch returns 0. A returned 0 is therefore a real value
    /// only when no exception was reported.
    /// </summary>
    public static int get_ClassVersion(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // ClassVersion is already an int here, so the unchecked cast changes no bits.
                return unchecked((int)self_this.ClassVersion);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    /// <summary>
    /// Returns nothing, so a failed cast or a throwing setter shows up only through
    /// ReportException, and the property keeps its old value.
    /// </summary>
    public static void set_ClassVersion(IntPtr arg_self, int arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((int)arg_0);
                self_this.ClassVersion = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Marshals the point with FromObjInstance rather than the FromNotNullInstance used by the
    /// constructor, so this path goes through the general object conversion.
    /// </summary>
    public static IntPtr get_InsertionPoint(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.InsertionPoint;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Both handles are cast before any assignment, so a handle of the wrong type for either
    /// argument leaves InsertionPoint unchanged.
    /// </summary>
    public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The argument must be a Cad3DPoint handle; any other object type throws
                // InvalidCastException here and is reported.
                var arg_0_m = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                self_this.InsertionPoint = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same get path as InsertionPoint, applied to the VectorU point.
    /// </summary>
    public static IntPtr get_VectorU(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.VectorU;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same set path as set_InsertionPoint: a Cad3DPoint handle is required, and a mismatch is
    /// reported without changing VectorU.
    /// </summary>
    public static void set_VectorU(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                self_this.VectorU = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same get path as VectorU, applied to VectorV.
    /// </summary>
    public static IntPtr get_VectorV(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.VectorV;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Needs a Cad3DPoint handle, like set_VectorU; a handle of another type is reported and
    /// VectorV stays unchanged.
    /// </summary>
    public static void set_VectorV(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                self_this.VectorV = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// This size is marshaled as a Cad2DPoint object, unlike the three 3D point properties above.
    /// </summary>
    public static IntPtr get_ImageSizeInPixels(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.ImageSizeInPixels;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static void set_ImageSizeInPixels(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Casts to Cad2DPoint, so passing a handle from get_VectorU, which holds a
                // Cad3DPoint, fails here with a reported InvalidCastException.
                var arg_0_m = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                self_this.ImageSizeInPixels = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Strings go back through FromString, not FromObjInstance, with PyExceptionOrigin.PyInterrupt
    /// passed as the error origin for that conversion.
    /// </summary>
    public static IntPtr get_ImageDefReference(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.ImageDefReference;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Marked unsafe because the value arrives as a PyStringArg pointer; GenericMarshaler.ToString
    /// turns it into a managed string before the assignment.
    /// </summary>
    public static unsafe void set_ImageDefReference(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_this.ImageDefReference = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// The short return matches the property type, so the unchecked cast does no narrowing; 0 is
    /// also the error value.
    /// </summary>
    public static short get_ImageDisplayProp(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.ImageDisplayProp);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    public static void set_ImageDisplayProp(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Int16 and short are the same type, so this cast copies the value unchanged.
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.ImageDisplayProp = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same short get pattern as ImageDisplayProp; a returned 0 is a real value only if no
    /// exception was reported.
    /// </summary>
    public static short get_ClippingState(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.ClippingState);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    /// <summary>
    /// Same short set pattern as set_ImageDisplayProp; a wrong-type handle is reported and the
    /// property is left as it was.
    /// </summary>
    public static void set_ClippingState(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.ClippingState = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Read with the same short pattern; the value is passed through without range checks in this
    /// layer.
    /// </summary>
    public static short get_WipeoutBrightness(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.WipeoutBrightness);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    /// <summary>
    /// Writes the short as given. Any range check would happen inside the property setter, and a
    /// throw there is reported like any other exception.
    /// </summary>
    public static void set_WipeoutBrightness(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.WipeoutBrightness = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same short get pattern as WipeoutBrightness.
    /// </summary>
    public static short get_WipeoutContrast(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.WipeoutContrast);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    /// <summary>
    /// Same short set pattern as set_WipeoutBrightness, with no range check in this layer.
    /// </summary>
    public static void set_WipeoutContrast(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.WipeoutContrast = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same short get pattern; 0 also stands for failure.
    /// </summary>
    public static short get_Fade(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.Fade);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    /// <summary>
    /// Same short set pattern as the other short properties.
    /// </summary>
    public static void set_Fade(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.Fade = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Marshaled through FromString exactly like ImageDefReference.
    /// </summary>
    public static IntPtr get_ImageDefReactorReference(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var result = self_this.ImageDefReactorReference;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Converted from a PyStringArg pointer exactly like set_ImageDefReference.
    /// </summary>
    public static unsafe void set_ImageDefReactorReference(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_this.ImageDefReactorReference = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same short get pattern as ClippingState.
    /// </summary>
    public static short get_ClippingBoundaryType(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((short)self_this.ClippingBoundaryType);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked((short)0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked((short)0);
        }
    }
    /// <summary>
    /// Same short set pattern as set_ClippingState.
    /// </summary>
    public static void set_ClippingBoundaryType(IntPtr arg_self, short arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((Int16)arg_0);
                self_this.ClippingBoundaryType = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Plain int property with the same 0-on-error pattern as get_ClassVersion.
    /// </summary>
    public static int get_ClipBoundariesCount(IntPtr arg_self)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return unchecked((int)self_this.ClipBoundariesCount);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    /// <summary>
    /// Stores the count as given; this layer does not check it against any boundary data.
    /// </summary>
    public static void set_ClipBoundariesCount(IntPtr arg_self, int arg_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var arg_0_m = unchecked((int)arg_0);
                self_this.ClipBoundariesCount = arg_0_m;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Status codes: 1 means a handle was written to *argOut_1, 0 means the value is not this type
    /// and the output is left untouched, and -1 means an exception occurred. The caller must supply
    /// a writable argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written out and 1
            // is returned, so the host treats null as a valid value of this type.
            if (arg_0_m == null)
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_m);
                *argOut_1 = result.ToPointer();
                return 1;
            }
            else
            {
                // The as operator also accepts subclasses of CadWipeoutRasterImage and returns
                // null instead of throwing, which is what routes a type mismatch to the 0 result.
                var arg_0_objbase = arg_0_m as Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage;
                if (arg_0_objbase != null)
                {
                    var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_objbase);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Uses ToNotNullInstance, so unlike btp_CastTo it has no null-success branch. The 1/0/-1 codes
    /// mean the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var arg_0_objbase = arg_0_m as Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage;
            if (arg_0_objbase != null)
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_objbase);
                *argOut_1 = result.ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Has no try/catch, unlike the other entry points, so an exception from ToNotNullInstance is
    /// not reported here and reaches the caller. It returns 1 if the object is this type or a
    /// subclass, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var result = arg_0_m is Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage;
        return unchecked((int)(result? 1: 0));
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a mismatch throws and returns 0 rather than the
    /// 0-without-exception of btp_CastTo. Here 0 always means failure and 1 means success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            {
                var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The cast only checks the type; FromObjInstance then marshals the same object
                // back as a handle.
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage)arg_0_m);
                *argOut_1 = result.ToPointer();
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for CadWipeoutRasterImage and returns 1, or
    /// returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutRasterImage));
                *argOut_0 = result.ToPointer();
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
};
};
};
};
};
};
};
