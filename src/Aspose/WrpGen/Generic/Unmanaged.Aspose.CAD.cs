/*
 * Exposes collections from the Aspose CAD object model to a native host through static entry
 * points that receive GCHandle-encoded pointers and write marshaled results through out-pointers.
 * Each static class targets one closed generic interface. Its GetEnumerator turns a handle into an
 * enumerator and hands it to GenericMarshaler.FromImplInstance, and its btp_ helpers test or
 * convert a variant argument against that interface. The IReadOnlyList<float> class adds indexing,
 * containment, bounded search and counting. The classes hold no fields, so each call depends only
 * on its arguments and the object behind the handle. Failures come back as return codes:
 * interrupts silently, and other exceptions after ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
    using Aspose.CAD.FileFormats.Cad.CadTables;
    using Aspose.CAD.FileFormats.Cgm.Classes;
    using static Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter;
    using Aspose.CAD.FileFormats.CF2;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.Obj.Elements;
    using Aspose.CAD.FileFormats.Obj.VertexData.Index;
    using Aspose.CAD.FileFormats.Stp.Items;
    using Aspose.CAD.FileFormats.Stp.Reader;
    using Aspose.CAD.FileFormats.ThreeDS.Elements;
    using Aspose.CAD.FileFormats.Tiff.Enums;
    using Aspose.CAD.FileFormats.U3d.Elements;
    using Aspose.CAD.Primitives;

    /// <summary>
    /// Adapts a handle to an IEnumerable&lt;U3dAuthorMaterial&gt; so the host can iterate it. Like
    /// every class here, it keeps no state between calls.
    /// </summary>
    public static unsafe class SiApiEnumerable_03BAFE33
    {
        /// <summary>
        /// Resolves arg as a GCHandle, casts its Target to the enumerable and passes a new
        /// enumerator to FromImplInstance, which fills value. Returns 0 on success and -1 on
        /// failure. A zero arg makes FromIntPtr throw InvalidOperationException, a target of
        /// another type throws InvalidCastException, and a null target fails on GetEnumerator; each
        /// case ends in -1.
        /// </summary>
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<U3dAuthorMaterial>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, unlike the general handler
                // below.
                return -1;
            }
            catch (Exception exception)
            {
                // Other exceptions go to the host's reporter before -1 is returned, so the caller
                // sees only the code and the host keeps the details.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Same enumerator adapter, for a handle whose target implements
    /// IEnumerable&lt;InputLocalOffset&gt;.
    /// </summary>
    public static unsafe class SiApiEnumerable_04F4B178
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<InputLocalOffset>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for TiffSampleFormats elements, with the same 0 / -1 result codes.
    /// </summary>
    public static unsafe class SiApiEnumerable_06904F53
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TiffSampleFormats>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for MaterialChannel, plus btp_ helpers that let the host check a variant
    /// argument against IEnumerable&lt;MaterialChannel&gt;, convert it, or get that Type.
    /// </summary>
    public static unsafe class SiApiEnumerable_076B1E04
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<MaterialChannel>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps the variant with ToVarInstance and returns 1 with a marshaled result in argOut_1
        /// on success. Returns 0 when the value does not implement the interface and -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null converts to this collection
                // type. The marshaled form of null is written out.
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                // The pattern only tests the runtime type. Arrays, lists or any other
                // implementation of IEnumerable<MaterialChannel> pass unchanged to
                // FromObjInstance.
                if (target is IEnumerable<MaterialChannel> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // When 0 is returned, argOut_1 has not been written, so callers must check the
                // code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Gets the value through ToVarNotNullInstance and, unlike btp_CastTo, has no branch that
        /// accepts null. The as operator yields null for a wrong type, which becomes 0.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerable<MaterialChannel> target = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<MaterialChannel>;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements the interface, else 0. There is no try block, so an
        /// exception thrown while reading the variant leaves this method instead of becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<MaterialChannel> ? 1 : 0;

        /// <summary>
        /// Writes the marshaled Type object for IEnumerable&lt;MaterialChannel&gt;. Its codes
        /// differ from the cast helpers: 1 means success and 0 means failure, and there is no -1.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<MaterialChannel>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for StepRepresentationItem sequences. It returns 0 once the enumerator is
    /// written and -1 otherwise.
    /// </summary>
    public static unsafe class SiApiEnumerable_07B5C685
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<StepRepresentationItem>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for IEnumerable&lt;CadObjectAttribute&gt; handles.
    /// </summary>
    public static unsafe class SiApiEnumerable_09B63618
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CadObjectAttribute>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for ObjVertexTextureNormalIndex sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_0A7F68C6
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ObjVertexTextureNormalIndex>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for ObjShape, with the same btp_ cast, test and type helpers as the
    /// MaterialChannel class.
    /// </summary>
    public static unsafe class SiApiEnumerable_0AF41857
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ObjShape>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Null succeeds with code 1, an IEnumerable&lt;ObjShape&gt; succeeds with code 1, any
        /// other value gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is IEnumerable<ObjShape> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses an as cast on the non-null unwrapped value, so a wrong type yields 0 and argOut_1
        /// is left unwritten.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerable<ObjShape> target = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<ObjShape>;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no exception handling, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<ObjShape> ? 1 : 0;

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IEnumerable&lt;ObjShape&gt;), or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<ObjShape>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for CadGridFormat sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_0BC2328C
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CadGridFormat>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for TableDataBreakHeight sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_0FA21FE6
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TableDataBreakHeight>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for uint sequences, with only a type test and no cast helpers.
    /// </summary>
    public static unsafe class SiApiEnumerable_110A8374
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<uint>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped value implements IEnumerable&lt;uint&gt;, such as a uint[]
        /// or List&lt;uint&gt;. Otherwise returns 0.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<uint> ? 1 : 0;
    }

    /// <summary>
    /// Enumerator adapter for CF2Sub sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_12A4E3BE
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CF2Sub>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for the nested StructuredDataRecord.Member type.
    /// </summary>
    public static unsafe class SiApiEnumerable_132620A5
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<StructuredDataRecord.Member>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for ThreeDSFace sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_14BF38B4
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ThreeDSFace>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for PunctualLight sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_1594D35B
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<PunctualLight>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for CadLineTypeTableObject sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_166FBDF8
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CadLineTypeTableObject>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for Filter, which is reached through the static import of
    /// InheritanceFilter.
    /// </summary>
    public static unsafe class SiApiEnumerable_17754122
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Filter>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for Point3D sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_17E21D15
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Point3D>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for TableDataCellContent sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_18534697
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TableDataCellContent>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for InstanceGeometry sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_196080C2
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<InstanceGeometry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for StepSchemaTypes sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_1A592F3F
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<StepSchemaTypes>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator adapter for double sequences, with a type test but no cast helpers.
    /// </summary>
    public static unsafe class SiApiEnumerable_1BA766B5
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<double>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for values such as double[] or List&lt;double&gt;. A sequence of float or int
        /// gives 0, because the generic argument must be double itself.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<double> ? 1 : 0;
    }

    /// <summary>
    /// Enumerator adapter for CgmColor sequences, with a type test.
    /// </summary>
    public static unsafe class SiApiEnumerable_1D65C0CB
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CgmColor>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped value implements IEnumerable&lt;CgmColor&gt;, else 0. It
        /// has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<CgmColor> ? 1 : 0;
    }

    /// <summary>
    /// Enumerator adapter for ProfileBridge sequences.
    /// </summary>
    public static unsafe class SiApiEnumerable_1E117D41
    {
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ProfileBridge>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }

    /// <summary>
    /// Holds only a type test against IReadOnlyList&lt;object&gt;.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_F372CE9B
    {
        /// <summary>
        /// Interface covariance makes any read-only list of a reference type match, for example a
        /// List&lt;string&gt;. Lists of value types such as IReadOnlyList&lt;float&gt; give 0.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<object> ? 1 : 0;
    }

    /// <summary>
    /// Gives the host sequence operations over a handle to an IReadOnlyList&lt;float&gt;: checked
    /// and unchecked indexing, containment, bounded search, counting, and the cast helpers. Each
    /// method resolves the handle again on every call, so nothing about the list is cached between
    /// calls.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_FCB07591
    {
        /// <summary>
        /// Result codes are 0 with the element written to argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 on an exception. Negative indexes are not wrapped here: index -1 on a
        /// four-element list returns 2.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, float* argOut_0)
        {
            try
            {
                IReadOnlyList<float> list = (IReadOnlyList<float>)GCHandle.FromIntPtr(listPtr).Target;
                // The bounds check runs before the write, so argOut_0 stays untouched when 2 is
                // returned.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns the element directly and leaves index checking to the caller. An out-of-range
        /// index throws from the list indexer and ends as 0f, which the return value alone cannot
        /// tell apart from a stored 0.
        /// </summary>
        public static float SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                return ((IReadOnlyList<float>)GCHandle.FromIntPtr(listPtr).Target)[index];
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0f;
            }
        }

        /// <summary>
        /// Linear scan that returns 1 on the first match, 0 when there is none, and -1 on failure.
        /// EqualityComparer&lt;float&gt;.Default uses float.Equals, so NaN matches NaN and 0.0
        /// matches -0.0.
        /// </summary>
        public static int SqContains(nint listPtr, float arg_0)
        {
            try
            {
                IReadOnlyList<float> list = (IReadOnlyList<float>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], arg_0))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals arg_0 under float.Equals,
        /// or -1 when none does. Failures also return -1, so a miss and an error look the same.
        /// Negative bounds count back from the end of the list.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, float arg_0)
        {
            try
            {
                IReadOnlyList<float> list = (IReadOnlyList<float>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is shifted by Count and then clamped at 0. With Count 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means no end was supplied, so the search runs to Count and the end
                // value passed in is replaced.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end is shifted by Count once but not clamped. With Count 5, end -1
                // becomes 4, while end -7 becomes -2 and the loop below does not run.
                if (end < 0)
                {
                    end += list.Count;
                }

                // Capping end at Count keeps list[i] in range. A start at or beyond Count likewise
                // leaves the loop empty.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // With list [1, 2, 1, 3], arg_0 1, start 1 and hasEnd 0, end becomes 4. The scan
                // checks index 1, then returns 2.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], arg_0))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under the same float.Equals rules as SqContains, and an empty list gives
        /// 0. A count is never negative, so -1 is unambiguous as the failure code.
        /// </summary>
        public static int CountOf(nint listPtr, float arg_0)
        {
            try
            {
                IReadOnlyList<float> list = (IReadOnlyList<float>)GCHandle.FromIntPtr(listPtr).Target;
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], arg_0))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same cast protocol as the enumerable classes, for IReadOnlyList&lt;float&gt;. A float[]
        /// or List&lt;float&gt; matches, and null also succeeds with code 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is IReadOnlyList<float> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Converts only a non-null value that implements IReadOnlyList&lt;float&gt;. Returns 1 on
        /// success, 0 for another type and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IReadOnlyList<float> target = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<float>;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for any value implementing IReadOnlyList&lt;float&gt;, else 0, and does not
        /// catch exceptions.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
            => GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<float> ? 1 : 0;

        /// <summary>
        /// Writes the marshaled typeof(IReadOnlyList&lt;float&gt;) and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<float>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
