/*
 * Exposes IfcConnectionCurveGeometry2X3 objects across an interop boundary as integer handles.
 * Callers create an instance, read or replace its two curve properties, and use the btp_ functions
 * to cast, test and describe handles. Each entry point turns incoming handles into objects with
 * GenericMarshaler, does one operation, and turns the result back into a handle. Every entry point
 * except btp_IsAssignable catches exceptions: an interrupt-context exception is dropped silently,
 * and any other goes to ExchangeHost.ReportException before a sentinel value is returned.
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
    static public class WrpCs_IfcConne_4C39B0AF
    {
        static public nint ctor_000_IfcConnectionCurveGeometry2X3()
        {
            try
            {
                // The result of new is never null, so the non-null conversion is used. A return of
                // 0 means construction or marshalling threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Resolves arg_self, casts it to the entity type and marshals CurveOnRelatingElement back
        /// as a handle. If the handle refers to another type, the cast throws InvalidCastException,
        /// which is reported, and the call returns 0.
        /// </summary>
        static public nint get_CurveOnRelatingElement(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).CurveOnRelatingElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// C# casts the right-hand side before it calls the setter. If arg_0 is not an
        /// IfcCurveOrEdgeCurve2X3, the exception is reported and CurveOnRelatingElement keeps its
        /// old value. The void return gives the caller no success flag.
        /// </summary>
        static public void set_CurveOnRelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).CurveOnRelatingElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        static public nint get_CurveOnRelatedElement(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).CurveOnRelatedElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        static public void set_CurveOnRelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).CurveOnRelatedElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or an instance of the entity
        /// type, subclasses included because of the is test. Returns 0 for anything else and -1
        /// after a caught exception. Example: a variant holding a string yields 0, and *argOut_1 is
        /// left unwritten.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the caller gets whatever handle
                // FromObjInstance produces for null, with status 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3 objAsNet)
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
        /// Takes a plain handle instead of a variant. A null from the conversion fails the is test,
        /// so it yields 0 rather than a match.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3 objAsNet)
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
        /// Has no try block, so an exception thrown while resolving arg_0 reaches the caller
        /// unreported. Otherwise 1 means the object is the entity type or derives from it.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3 _))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking first, so a mismatch throws, is reported and returns 0. A 0 here
        /// signals an error, whereas in btp_CastAs it is an ordinary no-match answer.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out the System.Type of the entity, not an instance. It needs no input and returns
        /// 1 unless marshalling throws.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
