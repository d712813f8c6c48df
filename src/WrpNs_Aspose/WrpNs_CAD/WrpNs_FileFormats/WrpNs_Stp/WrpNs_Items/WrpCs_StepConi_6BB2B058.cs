/*
 * Gives native callers type checks and conversions for Aspose.CAD's StepConic through the five
 * btp_ hooks, with no constructor or property accessors in this class. btp_CastTo and btp_CastAs
 * return 1 for a match, 0 for another type and -1 when an exception is caught. btp_ReInterpretObj
 * and btp_TypeOf return 1 or 0, and btp_IsAssignable returns 1 or 0 with no catch at all.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepConi_6BB2B058 
	{
		//
		// Inherited Type conversions
		//

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted, written out as a handle and answered with 1.
                Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);

                // pass null (or used type)
                if (tmpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }

                // Matches StepConic and any class derived from it.
                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepConic)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepConic)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            return 0;
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);

                // optimized handling of this class

                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepConic)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepConic)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // ok more default, none type
            return 0;
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so a failing lookup throws to the caller instead of being
            // reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepConic ? 1 : 0;
        }

        /// <summary>
        /// A wrong type makes the explicit cast throw; that path reports the exception and returns
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepConic)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands back the Type object for StepConic rather than an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepConic)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
