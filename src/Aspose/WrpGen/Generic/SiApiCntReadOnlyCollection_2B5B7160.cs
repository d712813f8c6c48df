/*
 * Gives native callers read-only sequence access to a collection of ChannelBuilder objects held
 * behind a GCHandle, and lets them cast variants to that collection type and query the type. Each
 * collection method resolves the collection from the handle pointer on every call, so the handle
 * must stay allocated while in use. SqLength reads Count through IReadOnlyCollection, while
 * SqContains and CountOf enumerate the collection as an IEnumerable and compare items with the
 * default equality comparer. Exceptions become status codes: a PyInterruptContextException yields
 * the error result silently, and any other exception is reported through
 * ExchangeHost.ReportException first. The cast methods return 1 on success, 0 for a non-matching
 * type and -1 on exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class SiApiCntReadOnlyCollection_2B5B7160
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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
        /// Converts arg_0 to a ChannelBuilder and stops at the first equal item with 1. Returns 0
        /// when no item matches, and -1 when arg_0 is of another type and the cast throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>.Default.Equals(item, val))
                    {
                        return 1;
                    }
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
        /// Walks the whole sequence, counting every equal item. A count of 0 is a valid result,
        /// distinct from -1 for failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>.Default.Equals(item, val))
                    {
                        ++count;
                    }
                }

                return count;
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
        /// A null instance counts as a successful cast and marshals null with result 1. A matching
        /// collection is marshalled into argOut_1, also with 1. Any other type gives 0 and leaves
        /// the output untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder> typedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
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
        /// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and returns 1
        /// only for an actual IReadOnlyCollection of ChannelBuilder. Anything else returns 0.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder> src__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src__).ToPointer();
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
        /// Has no try block, so an exception from the marshaler reaches the caller instead of
        /// becoming a code.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder> src__ ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, unlike the -1 error code of the cast methods.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)).ToPointer();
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
