/*
 * Connects a managed IEnumerable<IIfcEntity> to native callers through five stateless static entry
 * points. GetEnumerator takes a GCHandle pointer and writes a marshaled enumerator. btp_CastTo,
 * btp_CastAs and btp_IsAssignable unwrap a VariantArg through GenericMarshaler and test it against
 * the interface. btp_TypeOf returns the interface type itself. Status codes differ between the
 * methods.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public static unsafe class SiApiEnumerable_BC42B210
    {
        /// <summary>Wrapper for enumeration.</summary>
        public static int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(arg);
                // The Target must implement IEnumerable<IIfcEntity>. If it does not, or if it is
                // null, the exception is reported and -1 is returned instead of 0.
                var impl = (IEnumerable<Aspose.CAD.FileFormats.Ifc.IIfcEntity>)self.Target;
                GenericMarshaler.FromImplInstance((object)impl.GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is turned into -1 without calling
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Checks if the variant stores an instance of the same interface type. Returns it as a pointer.</summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted before any type test: the marshaled null goes to *argOut_1 and
                // the result is 1.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // A variant holding, say, a List<IIfcEntity> passes this test, because List<T>
                // implements IEnumerable<T>, and the method returns 1.
                var impl = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Ifc.IIfcEntity>;

                if (impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // A value of another type leaves the out pointer untouched and returns 0. Only
                // exceptions produce -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Checks if the variant is null, or else casts it. Returns it as a pointer.</summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no explicit null branch here, unlike in btp_CastTo. If
                // ToVarNotNullInstance yields null, the as test also gives null and the method
                // returns 0.
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Ifc.IIfcEntity>;

                if (impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Checks if the variant stores a value of the interface type.</summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // This method has no exception handling. Its result is only 1 or 0, and a throw from
            // ToVarNotNullInstance is not reported here.
            return instance is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Ifc.IIfcEntity> ? 1 : 0;
        }

        /// <summary>Returns a reflection object representing the interface type.</summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Ifc.IIfcEntity>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure in this method is 0 rather than -1, and 1 means success.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
