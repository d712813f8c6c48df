/*
 * Exposes IfcConnectionPointGeometry2X3 objects through integer handles. Callers can construct
 * one, get and set the points on its relating and related elements, and cast or test handles
 * against the type. Each function resolves arguments with GenericMarshaler, performs one
 * operation, and marshals the result back. The interrupt-context exception is swallowed without a
 * report, while other exceptions are reported through ExchangeHost before a 0 or -1 sentinel is
 * returned. btp_IsAssignable catches nothing.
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
    static public class WrpCs_IfcConne_A73E1B9D
    {
        static public nint ctor_000_IfcConnectionPointGeometry2X3()
        {
            try
            {
                // new never produces null, hence the non-null marshalling call. A 0 return means
                // an exception was caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        static public nint get_PointOnRelatingElement(nint arg_self)
        {
            try
            {
                // Casts the resolved arg_self and marshals PointOnRelatingElement as a handle. A
                // handle of the wrong type is reported and yields 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PointOnRelatingElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The value must resolve to an IfcPointOrVertexPoint2X3. C# evaluates that cast before
        /// invoking the setter, so a bad handle leaves the point unchanged and only reports the
        /// exception.
        /// </summary>
        static public void set_PointOnRelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PointOnRelatingElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        static public nint get_PointOnRelatedElement(nint arg_self)
        {
            try
            {
                // Reads the related-side point the same way as the relating-side getter,
                // independently of it.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PointOnRelatedElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Uses the same type requirement and failure handling as set_PointOnRelatingElement.
        /// </summary>
        static public void set_PointOnRelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PointOnRelatedElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Results: 1 with *argOut_1 written for null or a matching instance, including subclasses;
        /// 0 for any other object; -1 after a caught exception. Example: a variant holding a boxed
        /// bool gives 0.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable, so the output receives the marshalled null and the
                // status is 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3 objAsNet)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsNet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is test rejects null and unrelated types alike with 0, leaving *argOut_1
                // unwritten.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3 objAsNet)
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
        /// Exceptions are not caught here, so a caller must be ready for them. Otherwise the result
        /// is 1 or 0 for match or no match.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3 _))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unchecked cast means a wrong type shows up as a reported exception and a 0 return.
        /// Callers that need a no-match answer should use btp_CastAs instead.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Supplies the Type of IfcConnectionPointGeometry2X3 as a handle, with no instance needed,
        /// and returns 1 unless marshalling throws.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
