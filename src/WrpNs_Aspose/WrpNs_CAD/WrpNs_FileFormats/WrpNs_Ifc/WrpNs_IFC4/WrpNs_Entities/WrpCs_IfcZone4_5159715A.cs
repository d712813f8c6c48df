//
// Interop code for Aspose.CAD for .NET
//
// WARNING: This file is auto-generated. Do not modify!
// Sources: Aspose.CAD
//

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcZone4 for a caller that holds nint handles. It offers a constructor, a getter and
    /// setter for LongName, and btp_ helpers that test or convert a handle against this class.
    /// LongName crosses as a handle to an IfcLabel4 object rather than as text, so a label must
    /// already exist as a marshaled object before it can be set. Calls share no state; failures
    /// return 0, -1 or nothing, with exceptions other than PyInterruptContextException reported to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_IfcZone4_5159715A
    {
        //====================================
        // Conversions: IfcZone4

        //====================================
        // Instance management

        // Constructors

        //----------------------------------
        // IfcZone4( )
        public static nint ctor_000_IfcZone4()
        {
            try
            {
                // Only a handle to the new zone is returned; 0 means construction or marshaling
                // threw.
                return GenericMarshaler.FromNotNullInstance(
                    new IfcZone4()
                ); // new IfcZone4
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
        } // IfcZone4__IfcZone4

        // Getters (more may exist)
        public static nint get_LongName(nint arg_self)
        {
            // A handle that does not marshal to an IfcZone4 or a derived type makes the cast
            // throw, and the catch turns that into a reported 0.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZone4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcLabel4 ret_arg = casted_self.LongName;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // IfcLabel4
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A 0 here may come from a reported exception rather than an unset LongName.
                return 0;
            }
        } // IfcZone4__LongName__Getter

        // Setters (more may exist)
        public static void set_LongName(nint arg_self, nint arg_0)
        {
            // The receiver is cast first, so a bad receiver ends the call before the label handle
            // is looked up.
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZone4)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be an IfcLabel4 handle; any other type throws here, before the
                // assignment, so LongName keeps its value.
                var casted_arg_0 = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.LongName = casted_arg_0;

                // Return result.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Being void, the setter signals a failure only through this report.
                return;
            }
        } // IfcZone4__LongName__Setter


        //====================================
        // Casting

        //---
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The result has three values: 1 with the pointer written, 0 for another type with
                // the pointer untouched, and -1 after an exception.
                object result =
                    GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast, writing the marshaled null and returning 1.
                if (null == result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        result
                    ).ToPointer();
                    return 1;
                }
                else
                {
                    IfcZone4 typedResult =
                        result as IfcZone4;
                    if (null != (object)typedResult)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(
                            typedResult
                        ).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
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
        } // btp_CastTo method


        //---
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, only a non-null IfcZone4, including a derived type, gives 1
                // through ToNotNullInstance.
                IfcZone4 result =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as IfcZone4;

                if (null != (object)result)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(
                            result
                        ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        } // btp_CastAs method


        //---
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block: an exception from ToNotNullInstance propagates out unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcZone4)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        } // btp_IsAssignable method

        //---
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The unchecked cast makes a wrong type throw and give a reported 0, so 0 here covers
            // mismatch and failure alike.
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (IfcZone4)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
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
        } // btp_ReInterpretObj method

        //---
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type of IfcZone4 without needing an instance; 1 on success, 0
            // after an exception.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(IfcZone4)
                    ).ToPointer();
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
        } // btp_TypeOf method

    } // type
} // ns
