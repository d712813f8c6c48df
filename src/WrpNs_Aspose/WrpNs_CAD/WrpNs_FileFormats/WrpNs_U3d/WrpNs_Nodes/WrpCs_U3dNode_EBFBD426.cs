/*
 * Exposes U3dNode to a foreign caller through static entry points on native handles. The
 * constructor wraps a node built from a string, the Name accessors cast arg_self back to U3dNode,
 * and get_ParentNodes hands over the node's List<U3dParentNode> as a collection. The cast and type
 * methods follow the same return codes as the other wrappers in this folder. General exceptions
 * are reported through ExchangeHost before a sentinel is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Elements;
using Aspose.CAD.FileFormats.U3d.Nodes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Nodes
{
    public static class WrpCs_U3dNode_EBFBD426
    {
        public static unsafe nint ctor_000_U3dNode(PyStringArg* arg_0)
        {
            try
            {
                // The string argument becomes the node's constructor argument. The handle returned
                // here is what later calls pass as arg_self.
                return GenericMarshaler.FromNotNullInstance(new U3dNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // A handle that does not refer to a U3dNode makes the cast throw, and the method
                // returns 0.
                return GenericMarshaler.FromString(((U3dNode)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setting Name returns nothing, so a failure can be seen only through ReportException.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((U3dNode)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ParentNodes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // ParentNodes is a List<U3dParentNode>, and ProtoObjectMarshaler writes it into
                // argRes instead of returning it. The element type is the one that
                // WrpCs_U3dParen_1182F552 wraps in a SiApiStruct holder.
                ProtoObjectMarshaler.FromProtoInhInstance<List<U3dParentNode>>(((U3dNode)GenericMarshaler.ToObjInstance(arg_self)).ParentNodes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, producing a null handle with a return of 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // If the type does not match, as yields null, so the method falls through to 0
                // instead of throwing.
                U3dNode node = value as U3dNode;
                if ((object)node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
                    return 1;
                }
                // Return codes: 1 with *argOut_1 set, 0 for a mismatch, and -1 from either catch.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The not-null read means a null input can never reach the success branch here,
                // unlike in btp_CastTo.
                U3dNode node = GenericMarshaler.ToNotNullInstance(arg_0) as U3dNode;
                if ((object)node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object is a U3dNode and 0 otherwise, and writes nothing.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is U3dNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type. That path
        /// reports the exception and returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((U3dNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(U3dNode) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
