using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for stepping through GLB Mesh items and for testing or casting objects
    /// against IEnumerator of Mesh.
    /// </summary>
    public static class SiApiEnumerator_BC3831B2
    {
        /// <summary>
        /// Return codes: 0 with the current item in argOut_0, 1 when no items remain, 2 on failure.
        /// argOut_0 is written only when 0 is returned.
        /// </summary>
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            // The interrupt catch has to precede the general Exception catch, because C# rejects
            // the reverse order.
            try
            {
                // If the handle's target is not this enumerator type, the cast throws, is
                // reported, and 2 is returned.
                var i = (IEnumerator<Aspose.CAD.FileFormats.GLB.Mesh>)GCHandle.FromIntPtr(arg).Target!;
                if (i.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(i.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
            return 1;
        }
        public unsafe static int btp_CastTo(VariantArg *arg_0, 
			void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and yields a handle for null.
                if (obj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
				
				var ret0 = obj0 as IEnumerator<Aspose.CAD.FileFormats.GLB.Mesh>;
				if (ret0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}

                // 0 is a type mismatch, kept apart from -1, which means an exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0,
			void** argOut_1)
        {
            try
            {
                // No branch passes null through here, so a null result of the as-cast gives 0
                // rather than 1.
                var obj0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.GLB.Mesh>;
                if (obj0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Without a try/catch, exceptions from reading the argument leave this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object? obj0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj0 is IEnumerator<Aspose.CAD.FileFormats.GLB.Mesh> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.GLB.Mesh>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
