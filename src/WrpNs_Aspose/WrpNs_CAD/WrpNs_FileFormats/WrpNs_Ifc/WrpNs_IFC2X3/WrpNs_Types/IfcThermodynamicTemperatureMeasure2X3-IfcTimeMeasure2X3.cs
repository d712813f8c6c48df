/*
 * Exposes four IFC2X3 measure classes (thermodynamic temperature, thermal transmittance, thermal
 * expansion coefficient and time) and two IFC2X3 enums to a native caller through static entry
 * points that pass only pointers, ints and doubles. Each entry point turns an incoming handle or
 * VariantArg into a .NET object with GenericMarshaler. It then does one construction, property
 * access, type test or cast, and hands any resulting object back through GenericMarshaler as a
 * pointer or handle. Results and failures come back as return codes rather than exceptions. Inside
 * each try block, PyInterruptContextException is swallowed silently and every other exception goes
 * to ExchangeHost.ReportException before a failure value is returned. The measure wrappers pass
 * instances by handle, while the enum wrappers pass values in their int form.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary> Wrappers Itp of C# class type IfcThermodynamicTemperatureMeasure2X3 </summary>
    public static class WrpCs_IfcTherm_71E3E9A0
    {
        /// <summary> Construction call for instance of C# Class </summary>
        public static System.IntPtr ctor_000_IfcThermodynamicTemperatureMeasure2X3()
        {
            // Every failure path returns default(IntPtr), which is zero, so a zero result is how
            // the caller learns that construction or marshaling did not succeed.
            try
            {
                // A new instance made with the type's parameterless constructor is wrapped by
                // GenericMarshaler.FromNotNullInstance; its Value can then be read or changed
                // through get_Value and set_Value using the returned handle.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException comes before the general handler, as C# requires for
                // a more specific exception type, and it is returned without being reported.
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                // All other exceptions are recorded through ExchangeHost before the zero handle
                // goes back.
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> getter of instance attribute of C# Class </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            // The handle must resolve to an IfcThermodynamicTemperatureMeasure2X3 or a derived
            // object, such as one returned by the constructor above, for the cast to succeed.
            try
            {
                // The cast throws InvalidCastException if the handle resolves to another type, and
                // reading Value throws NullReferenceException if it resolves to null; both end in
                // the general handler.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the getter returns 0.0, the default for double.
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                // A reported failure also yields 0.0, so a stored Value of 0.0 and a failed read
                // return the same number; only the host's record of the exception tells them
                // apart.
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> setter of instance attribute of C# Class </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            // Because the method is void, a failed cast or a null object leaves Value unchanged,
            // and the caller can see the failure only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path leaves without reporting and without touching the object.
                return;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermodynamicTemperatureMeasure2X3 predicate </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when *argOut_1 was written, 0 when the value is not of this type and the
            // output is left untouched, and -1 when an exception was caught.
            try
            {
                // ToVarInstance reads a VariantArg, so this overload takes a variant argument,
                // whereas btp_CastAs takes a handle.
                object ifcThermodynamicTemperatureMeasure2X3__InstObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, as in C#, where null converts to any
                // reference type; the marshaled null is written out and 1 is returned.
                if (ifcThermodynamicTemperatureMeasure2X3__InstObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermodynamicTemperatureMeasure2X3__InstObj).ToPointer();
                    return 1;
                }
                // The 'as' operator yields null instead of throwing for an object of another type,
                // which lets the next test choose between 1 and 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 ifcThermodynamicTemperatureMeasure2X3__Inst = ifcThermodynamicTemperatureMeasure2X3__InstObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3;
                if (ifcThermodynamicTemperatureMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermodynamicTemperatureMeasure2X3__Inst).ToPointer();
                    // Objects of classes derived from IfcThermodynamicTemperatureMeasure2X3 also
                    // reach this line, since 'as' accepts derived types.
                    return 1;
                }
                // Any object that is neither null nor of this type ends here, and *argOut_1 keeps
                // whatever it held before the call.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call distinct from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermodynamicTemperatureMeasure2X3 predicate 'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Same 1/0/-1 contract as btp_CastTo, but the input is a handle read through
            // ToNotNullInstance, so there is no separate null branch here.
            try
            {
                // A mismatched type gives null from 'as' and falls through to 0 without writing
                // the output.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 ifcThermodynamicTemperatureMeasure2X3__Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3;
                if (ifcThermodynamicTemperatureMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermodynamicTemperatureMeasure2X3__Inst).ToPointer();
                    // The object found by 'as' is handed to FromObjInstance, and the pointer from
                    // the resulting IntPtr is stored through argOut_1.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 here as well, not to 0.
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 for this type or a derived one and 0 otherwise; 'is' is false for null.
            // Unlike the casts, there is no try block, so an exception from ToNotNullInstance
            // reaches the caller directly instead of going to ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET interface type IfcThermodynamicTemperatureMeasure2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast rather than 'as'. A wrong type throws InvalidCastException,
            // which is reported and turned into 0, while a null object passes the cast, is
            // marshaled out as null, and 1 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Only two codes exist here: 1 for a written output and 0 for any failure, with no
                // separate mismatch code as in the cast methods.
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for IfcThermodynamicTemperatureMeasure2X3 itself, so
            // no instance or input handle is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)).ToPointer();
                // IntPtr.ToPointer yields the void* stored through argOut_0, which is why the
                // method is marked unsafe.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }



    /// <summary> Wrappers Itp of C# enum type IfcThermalLoadTypeEnum2X3 </summary>
    public static class WrpCs_IfcTherm_87165633
    {
        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Writes the enum's int value and returns 1 when the variant holds an
            // IfcThermalLoadTypeEnum2X3, returns 0 for anything else, and returns -1 on a caught
            // exception.
            try
            {
                // Because an enum is a value type, a null variant never passes the 'is' test
                // below, so unlike the class wrappers, null gives 0 here.
                object _enumObjInst_ = GenericMarshaler.ToVarInstance(arg_0);
                if (_enumObjInst_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)
                {
                    // The unboxing cast cannot fail after the 'is' test; the int cast then gives
                    // the member's numeric value, so a member whose underlying value is 2 is
                    // written out as 2.
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3 _enumInstTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)_enumObjInst_;
                    *argOut_1 = (int)_enumInstTyped_;
                    return 1;
                }
                // On a mismatch, *argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without being reported.
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types with expilict call if exists in type hierarchy like in C#'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            // Same contract as btp_CastTo, with the input taken as a handle through
            // ToNotNullInstance instead of a VariantArg.
            try
            {
                // The typed local is declared before the test and assigned only on a match.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3 _enumInstTyped_;
                object _enumObjInst_ = GenericMarshaler.ToNotNullInstance(arg_0);
                // 'is' matches only a boxed IfcThermalLoadTypeEnum2X3; a boxed Int32 carrying the
                // same number is a different runtime type, so it gives 0.
                if (_enumObjInst_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)
                {
                    _enumInstTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)_enumObjInst_;
                    *argOut_1 = (int)_enumInstTyped_;
                    // The output holds the int form of the enum, not a marshaled object pointer as
                    // in the class wrappers.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A null object or a value of any other enum type gives 0. With no try block,
            // exceptions from ToNotNullInstance are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET enum type IfcThermalLoadTypeEnum2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws InvalidCastException for an object of an unrelated type and
            // NullReferenceException for null; either is reported and 0 is returned with *argOut_1
            // unwritten.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Boxing of the instance into .NET object </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Converts an int back into the enum. A C# cast from int to an enum does not check the
            // value, so any int, such as 99 even when no member has that value, is accepted and
            // marshaled out.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Yields the enum's System.Type without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type instance </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // arg_self is cast to the enum and GetType is called on its boxed form, which returns
            // IfcThermalLoadTypeEnum2X3 for every int value, so the result describes the same type
            // as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }



    /// <summary> Wrappers Itp of C# enum type IfcThermalLoadSourceEnum2X3 </summary>
    public static class WrpCs_IfcTherm_9A186F4E
    {
        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 with the int value written for an IfcThermalLoadSourceEnum2X3 variant, 0
            // for any other content including null, and -1 on a caught exception.
            try
            {
                object _enumObjInst_ = GenericMarshaler.ToVarInstance(arg_0);
                // 'is' tests the runtime type exactly, so a value of IfcThermalLoadTypeEnum2X3
                // does not match even if it has the same number.
                if (_enumObjInst_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3 _enumInstTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)_enumObjInst_;
                    *argOut_1 = (int)_enumInstTyped_;
                    return 1;
                }
                // On a mismatch, the int behind argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types with expilict call if exists in type hierarchy like in C#'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3 _enumInstTyped_;
                // ToNotNullInstance reads a handle here, unlike ToVarInstance in btp_CastTo.
                object _enumObjInst_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_enumObjInst_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)
                {
                    _enumInstTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)_enumObjInst_;
                    *argOut_1 = (int)_enumInstTyped_;
                    // Success writes the int form, so the caller receives a number rather than an
                    // object pointer.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Gives 1 only for an IfcThermalLoadSourceEnum2X3 object and 0 otherwise; exceptions
            // from the marshaler are not caught in this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET enum type IfcThermalLoadSourceEnum2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast fails for null or a foreign type; the exception is reported and 0
            // is returned.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Boxing of the instance into .NET object </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int becomes an IfcThermalLoadSourceEnum2X3 without a range check before it is
            // marshaled out as an object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input; only the type object is marshaled.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type instance </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed enum's GetType is the enum type regardless of arg_self, so this matches
            // btp_TypeOf for any input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }



    /// <summary> Wrappers Itp of C# class type IfcThermalTransmittanceMeasure2X3 </summary>
    public static class WrpCs_IfcTherm_AD7C2E79
    {
        /// <summary> Construction call for instance of C# Class </summary>
        public static System.IntPtr ctor_000_IfcThermalTransmittanceMeasure2X3()
        {
            // On success the caller receives a handle to a new IfcThermalTransmittanceMeasure2X3;
            // on failure it receives zero.
            try
            {
                // FromNotNullInstance receives the new object directly, so it is never given null.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                // The exception is reported before the zero handle is returned.
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> getter of instance attribute of C# Class </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            // Reads Value as a double; a wrong type, a null object or an interrupt all give 0.0.
            try
            {
                // The cast throws InvalidCastException if the handle belongs to another type,
                // including another measure wrapped in this file.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> setter of instance attribute of C# Class </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            // Assigns arg_0 to Value; any failure is visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: returns silently with Value unchanged.
                return;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermalTransmittanceMeasure2X3 predicate </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes the pointer for null or a matching object, 0 for a mismatch,
            // and -1 on an exception.
            try
            {
                object ifcThermalTransmittanceMeasure2X3__InstObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled out as null.
                if (ifcThermalTransmittanceMeasure2X3__InstObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalTransmittanceMeasure2X3__InstObj).ToPointer();
                    return 1;
                }
                // 'as' returns null for an object of another type instead of throwing.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3 ifcThermalTransmittanceMeasure2X3__Inst = ifcThermalTransmittanceMeasure2X3__InstObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3;
                if (ifcThermalTransmittanceMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalTransmittanceMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                // Mismatch leaves *argOut_1 as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermalTransmittanceMeasure2X3 predicate 'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved through ToNotNullInstance and tested with 'as'; a derived
                // class also matches.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3 ifcThermalTransmittanceMeasure2X3__Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3;
                if (ifcThermalTransmittanceMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalTransmittanceMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                // 0 means the object is not an IfcThermalTransmittanceMeasure2X3.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // 1 when the object is this type or derived from it, otherwise 0; exceptions are not
            // caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET interface type IfcThermalTransmittanceMeasure2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A direct cast that throws on a wrong type, giving 0 after the report; a null object
            // passes the cast, is marshaled out as null, and returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object of IfcThermalTransmittanceMeasure2X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalTransmittanceMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }



    /// <summary> Wrappers Itp of C# class type IfcThermalExpansionCoefficientMeasure2X3 </summary>
    public static class WrpCs_IfcTherm_E6830175
    {
        /// <summary> Construction call for instance of C# Class </summary>
        public static System.IntPtr ctor_000_IfcThermalExpansionCoefficientMeasure2X3()
        {
            // Failures give a zero handle; success gives a handle to a new
            // IfcThermalExpansionCoefficientMeasure2X3.
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                // Reported before the zero handle is returned.
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> getter of instance attribute of C# Class </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            // Any handle to another type, or to null, ends in the general handler and yields 0.0.
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> setter of instance attribute of C# Class </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            // Void setter: the caller cannot tell from the return whether Value was written.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermalExpansionCoefficientMeasure2X3 predicate </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same 1/0/-1 codes as the other class casts, with null treated as a match.
            try
            {
                object ifcThermalExpansionCoefficientMeasure2X3__InstObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled out and counted as success.
                if (ifcThermalExpansionCoefficientMeasure2X3__InstObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalExpansionCoefficientMeasure2X3__InstObj).ToPointer();
                    return 1;
                }
                // 'as' leaves the local null when the object is not this type or derived from it.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3 ifcThermalExpansionCoefficientMeasure2X3__Inst = ifcThermalExpansionCoefficientMeasure2X3__InstObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3;
                if (ifcThermalExpansionCoefficientMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalExpansionCoefficientMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                // Only an object of an unrelated type reaches this line.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcThermalExpansionCoefficientMeasure2X3 predicate 'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch is needed, since the input is resolved through ToNotNullInstance.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3 ifcThermalExpansionCoefficientMeasure2X3__Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3;
                if (ifcThermalExpansionCoefficientMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalExpansionCoefficientMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // 'is' gives 1 for this type or a subclass and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET interface type IfcThermalExpansionCoefficientMeasure2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A wrong type throws in the cast and yields 0 after reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for IfcThermalExpansionCoefficientMeasure2X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }



    /// <summary> Wrappers Itp of C# class type IfcTimeMeasure2X3 </summary>
    public static class WrpCs_IfcTimeM_2CF129B9
    {
        /// <summary> Construction call for instance of C# Class </summary>
        public static System.IntPtr ctor_000_IfcTimeMeasure2X3()
        {
            // A zero handle signals failure; otherwise the handle refers to a new
            // IfcTimeMeasure2X3.
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> getter of instance attribute of C# Class </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Reads Value as a double; any failure returns 0.0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return default;
            }
        }

        /// <summary> setter of instance attribute of C# Class </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            // Writes arg_0 to Value, reporting a cast or null failure instead of throwing it.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcTimeMeasure2X3 predicate </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is resolved first; a null object is written out and returns 1.
                object ifcTimeMeasure2X3__InstObj = GenericMarshaler.ToVarInstance(arg_0);
                if (ifcTimeMeasure2X3__InstObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcTimeMeasure2X3__InstObj).ToPointer();
                    return 1;
                }
                // 'as' gives null for an object of a foreign type, which leads to 0 below.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 ifcTimeMeasure2X3__Inst = ifcTimeMeasure2X3__InstObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3;
                if (ifcTimeMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcTimeMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                // A mismatch leaves the output unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Casting with convert .NET object into .NET interface type instance IfcTimeMeasure2X3 predicate 'as' case </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved without a null branch, and 'as' decides between 1 and 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 ifcTimeMeasure2X3__Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3;
                if (ifcTimeMeasure2X3__Inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcTimeMeasure2X3__Inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return -1;
            }
        }

        /// <summary> Check can cast from object { C#/not C# } of this types </summary>
        [System.Security.SecurityCritical]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The 'is' test answers 1 or 0 without catching exceptions.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Reinterpret-casting(unbox analogue) .NET object into .NET interface type IfcTimeMeasure2X3 </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast throws for a wrong type, giving 0 after reporting; null passes the cast and
            // is marshaled out as null with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }

        /// <summary> Provides an access of the type </summary>
        [System.Security.SecurityCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for IfcTimeMeasure2X3, needing no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__Ex)
            {
                ExchangeHost.ReportException(exc__Ex);
                return 0;
            }
        }
    }
}
