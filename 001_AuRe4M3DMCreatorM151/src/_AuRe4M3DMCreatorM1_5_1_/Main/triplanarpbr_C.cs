/*
 * Records a spread of textures and a sampler state on a triplanarpbr_C instance through
 * gettexture, which overwrites the stored values and hands back the same instance so that further
 * calls can be chained on it.
 */
using System;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Video;
using Stride.Graphics;
using Stride.Core;
using Stride.Rendering;
using Stride.Rendering.Images;
using Stride.Games;
using Stride.Shaders;
using VL.Stride.Games;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Images;
using VL.Stride.Rendering.ComputeEffect;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;



namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #region PreProcessingTypes
    #endregion

    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, System.IDisposable
    {
        /// <summary>
        /// Each call replaces both stored values outright, and nothing is checked here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU",PersistentId="SrtYrLRHR00NXXvHwp5WIu",Name="gettexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public triplanarpbr_C gettexture(VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures_In,Stride.Graphics.SamplerState Sampler_In)
        {
            this.textures = textures_In;
            this.Sampler = Sampler_In;
            // Returning this rather than a new object means every caller keeps sharing the one
            // changed instance.
            return this;
        }
        
    }
    
    
}
