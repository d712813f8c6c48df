/*
 * Gives handle-based access to IfcSolidModel4X3 for type checks and conversions only, with no
 * constructor or property entries. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Xml.Serialization;
using unsafe interfacePtr = void*;
using IfcSolidModel4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSolid_F5CBA114
    {

        /// <summary>
        /// Success is 1 with the handle in argOut_1[0], reached for a null variant or any
        /// IfcSolidModel4X3, subclasses included since as accepts them. A return of 0 means another
        /// type and leaves argOut_1 unwritten, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var insObj = GenericMarshaler.ToVarInstance(arg_0);
                if(insObj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(insObj).ToPointer();
                    return 1;
                }
                var castedIns = insObj as IfcSolidModel4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// Unlike btp_CastTo, it goes through ToNotNullInstance and has no null case. It returns -1
        /// only when something throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var argNotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedIns = argNotNullObj as IfcSolidModel4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// A plain is-test returning 1 or 0 with nothing caught, so failures propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSolidModel4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast, so an object that is not an IfcSolidModel4X3 throws, gets reported and
        /// yields 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var __ins = (IfcSolidModel4X3)GenericMarshaler.ToObjInstance(arg_0)!;
                argOut_1[0] = GenericMarshaler.FromObjInstance(__ins).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after storing the handle of typeof(IfcSolidModel4X3) in argOut_0[0].
        /// </summary>
        public unsafe static int btp_TypeOf(interfacePtr* argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcSolidModel4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
