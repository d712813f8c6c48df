/*
 * Bridges the IFC4 approval relationship entity to an outside host using nint handles: a
 * constructor, a getter and setter for RelatingApproval, and cast and type-lookup helpers. Every
 * call converts handles to objects and back through GenericMarshaler and keeps no state. Every
 * function except btp_IsAssignable catches exceptions. It reports all of them except
 * PyInterruptContextException to ExchangeHost.ReportException, then returns 0, or -1 from
 * btp_CastTo and btp_CastAs.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    static public class WrpCs_IfcAppro_BC5DDD12
    {
        /// <summary>
        /// Returns a handle to a newly built IfcApprovalRelationship4, or 0 if construction throws.
        /// </summary>
        static public nint ctor_000_IfcApprovalRelationship4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the self handle, casts it to IfcApprovalRelationship4 and returns
        /// RelatingApproval as a handle. A wrong type or a null self is reported and gives 0.
        /// </summary>
        static public nint get_RelatingApproval(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// RelatingApproval takes an IfcApproval4 handle, such as one made by that entity's
        /// constructor. The cast runs before assignment, so a wrong type leaves the old value in
        /// place.
        /// </summary>
        static public void set_RelatingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns 1 for success, 0 for another type and -1 for an exception; the handle is written
        /// to argOut_1 only when 1 is returned.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, and its null handle is written with result 1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                var var_1 = var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type lands here, and argOut_1 stays unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Tests a non-null handle with as, so a subtype succeeds and a mismatch gives 0 instead of
        /// an error.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4;
                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without a try block, so exceptions from ToNotNullInstance propagate
        /// unreported.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4) != null) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported as an exception and returns 0; success
        /// returns 1.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(IfcApprovalRelationship4) to argOut_0 and returns 1, or 0
        /// on failure.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApprovalRelationship4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

    }
}
