/*
 * Declares bloom and lens flare options: tweak level, HDR mode, blend mode and flare style. The
 * last two give their members explicit numeric values.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
        public enum TweakMode34
        {
                Basic,
                Complex
        }

        public enum HDRBloomMode
        {
                Auto,
                On,
                Off
        }

        public enum BloomScreenBlendMode
        {
                Screen = 0,
                Add = 1,
        }

        public enum LensflareStyle34
        {
                Ghosting = 0,
                Anamorphic = 1,
                Combined = 2,
        }
}
