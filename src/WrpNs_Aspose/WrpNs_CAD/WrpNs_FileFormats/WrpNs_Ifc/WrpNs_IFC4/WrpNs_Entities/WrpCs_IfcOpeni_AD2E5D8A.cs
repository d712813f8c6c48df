/*
 * Exposes IfcOpeningElement4 to a native caller: a constructor, the nullable PredefinedType
 * property, and the shared cast and type helpers. A nullable enum cannot cross the boundary as one
 * value, so the getter returns the enum as an int plus a separate has-value flag, and the setter
 * takes the flag and the int as two arguments. Handles are turned back into objects with
 * GenericMarshaler on each call, and nothing is stored between calls. Ordinary exceptions are
 * reported to ExchangeHost, interrupts are swallowed, and failures surface as sentinel returns.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcOpeni_AD2E5D8A
    {
        /// <summary>
        /// Returns a handle to a new opening element, or IntPtr.Zero on failure or interrupt.
        /// </summary>
        public static IntPtr ctor_000_IfcOpeningElement4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcOpeningElement4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The return value alone cannot tell "no value" from an enum whose number is 0, so
        /// argResHasValue must be checked. For example, a null property writes 0 to the flag and
        /// returns 0, while a set value writes 1 and returns its underlying int.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<IfcOpeningElementTypeEnum4> res = (((IfcOpeningElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
                *argResHasValue = (res).HasValue ? 1 : 0;
                // Starts at 0 so the null case returns a fixed number instead of an undefined one.
                int res_retval = 0;
                if ((res).HasValue)
                {
                    res_retval = (int)(res).Value;
                }
                return res_retval;
            }
            catch (PyInterruptContextException)
            {
                // After an interrupt or exception the flag pointer is not written, so the caller
                // cannot rely on it.
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }
        }
        /// <summary>
        /// The arg_0 value is only used when argHasValue_0 is nonzero. For example, (0, 5) clears
        /// the property to null, while (1, 5) stores the enum member with value 5.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcOpeningElementTypeEnum4> tmpValue;
                // Defaults to null, so a zero flag clears PredefinedType.
                tmpValue = default(System.Nullable<IfcOpeningElementTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    // A C# enum cast does not check that the number is a defined member, so any
                    // int is stored as given.
                    tmpValue = new System.Nullable<IfcOpeningElementTypeEnum4>((IfcOpeningElementTypeEnum4)arg_0);
                }
                (((IfcOpeningElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType) = tmpValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        /// <summary>
        /// Writes a handle and returns 1 for null or an IfcOpeningElement4, returns 0 for another
        /// type, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and passed back as the result.
                if (obj == null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IfcOpeningElement4 spec = obj as IfcOpeningElement4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Works on a plain handle, so there is no null branch. Returns 0 on a mismatch and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcOpeningElement4 spec = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpeningElement4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Plain is-test with no handler; subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpeningElement4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast reports a wrong type as an exception. Success is 1 and every failure is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(((IfcOpeningElement4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
        /// <summary>
        /// Writes the IfcOpeningElement4 Type handle to argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcOpeningElement4));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
    }
}
