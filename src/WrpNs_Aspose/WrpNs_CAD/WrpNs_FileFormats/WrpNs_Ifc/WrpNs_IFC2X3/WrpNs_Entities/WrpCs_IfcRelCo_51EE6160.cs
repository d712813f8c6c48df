/*
 * Gives the native host type-level helpers for IfcRelConnects2X3 only. There is no constructor or
 * property access here, so instances reach these helpers as handles created elsewhere, including
 * through subclass wrappers. Handles are resolved with GenericMarshaler, and results go back
 * through pointer arguments and int status codes. Every helper except btp_IsAssignable reports
 * exceptions to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.CodeDom;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_51EE6160
    {
        /// <summary>
        /// Returns 1 with a handle for null or any IfcRelConnects2X3, including subclasses such as
        /// IfcRelConnectsPathElements2X3. It returns 0 for other types, leaving argOut_1 unwritten,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                IfcRelConnects2X3 casted_var = var as IfcRelConnects2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance, so there is no null case. The
        /// results are 1 for a match, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcRelConnects2X3 casted_var = var as IfcRelConnects2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for IfcRelConnects2X3 or any subclass. With no try block, exceptions reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is IfcRelConnects2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast throws for unrelated types. That error is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnects2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of IfcRelConnects2X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnects2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
