/*
 * Lets callers on the far side of an interop boundary create IfcConnectionPointEccentricity2X3
 * objects and work with their three eccentricity components through integer handles. Every
 * accessor follows the same path: resolve arg_self with GenericMarshaler.ToObjInstance, cast it to
 * the entity type, then read or assign one property, marshalling values as handles. The btp_
 * functions answer type questions about handles and encode outcomes as integer status codes. The
 * class keeps no state, so calls can come in any order once an instance handle exists.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime;
using System.Runtime.Versioning;
using System.Numerics;
using System.Linq.Expressions;
using System.Collections.Concurrent;

#nullable disable

#pragma warning disable CS1591, CS0419, CS1574, CA1587, CA1938, CA1403

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    static public class WrpCs_IfcConne_8B050CA9
    {
        static public nint ctor_000_IfcConnectionPointEccentricity2X3()
        {
            try
            {
                // The new instance is marshalled with FromNotNullInstance because a constructed
                // object cannot be null. A caught exception turns into a 0 handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The EccentricityInX value is marshalled with FromObjInstance rather than the non-null
        /// variant, so an unset property can come back as a handle. The caller cannot tell a failed
        /// call from a handle of 0, because failure also returns 0.
        /// </summary>
        static public nint get_EccentricityInX(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInX));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure2X3. Any other object makes the cast throw
        /// before the setter runs, so EccentricityInX stays unchanged and the exception is
        /// reported.
        /// </summary>
        static public void set_EccentricityInX(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInX = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        static public nint get_EccentricityInY(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInY));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Works like set_EccentricityInX for the Y component. Each axis has its own setter, so
        /// changing Y alone leaves the X and Z values as they were.
        /// </summary>
        static public void set_EccentricityInY(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInY = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        static public nint get_EccentricityInZ(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInZ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Last of the three axis setters. A wrong type for either handle is caught and reported,
        /// and nothing is returned to signal it.
        /// </summary>
        static public void set_EccentricityInZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).EccentricityInZ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 now holds a handle, 0 means the variant held some other
        /// type, and -1 means an exception was caught. Example: a variant holding an
        /// IfcConnectionPointEccentricity2X3 or a subclass gives 1, while one holding an int gives
        /// 0.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshalled as null, not rejected.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match accepts derived types too, so the handle written may refer to
                // a subclass instance.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3 objAsNet)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsNet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but without the null shortcut, because a null operand never satisfies
        /// is. A mismatch returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3 objAsNet)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsNet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only a yes/no test, 1 or 0, with no output handle. Unlike its neighbours it has no
        /// exception handling, so resolution errors propagate to the caller.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3 _))
                return 0;
            return 1;
        }

        /// <summary>
        /// Assumes the handle already refers to the entity type. A wrong type raises
        /// InvalidCastException, which is reported, and the call returns 0 instead of -1.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the entity's Type object, which callers can use to identify the
        /// wrapped type without an instance.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
