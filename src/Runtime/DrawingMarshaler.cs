/*
 * Copies Color and RectangleF values field by field to and from host layouts through raw pointers,
 * and each pointer must point at a valid struct.
 */
using System;
using System.Drawing;

namespace Aspose.WrpGen.Interop
{
    /// <summary>System.Drawing values by copy, through the fixed Shl*Object layouts.</summary>
    public static unsafe partial class DrawingMarshaler
    {
        public static Color ToColor(ShlColorObject* pArg)
        {
            // IsEmpty is checked first so that Color.Empty survives a round trip:
            // FromArgb(0,0,0,0) gives transparent black, which is not Empty.
            return pArg->IsEmpty != 0 ? Color.Empty : Color.FromArgb(pArg->A, pArg->R, pArg->G, pArg->B);
        }

        public static void FromColor(Color value, ShlColorObject* argRes)
        {
            argRes->A = value.A;
            argRes->R = value.R;
            argRes->G = value.G;
            argRes->B = value.B;
            argRes->IsEmpty = value.IsEmpty ? 1 : 0;
        }

        public static void FromRectangleF(RectangleF value, ShlRectangleFObject* argRes)
        {
            argRes->X = value.X;
            argRes->Y = value.Y;
            argRes->Width = value.Width;
            argRes->Height = value.Height;
        }
    }
}
