/*
 * Stores the given texture spread and sampler state on this instance, then returns the same
 * instance so further calls can be chained.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Graphics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchedNode

#pragma warning disable 1591

	public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, IDisposable
	{
		[ShowCategory(true)]
		public triplanarpbr_C gettexture (Spread<Texture> textures_In, SamplerState Sampler_In)
		{
			this.textures = textures_In;
			this.Sampler = Sampler_In;
			// Returns this object itself, not a new one, so both fields now hold the passed
			// inputs.
			return this;
		}
	}

#pragma warning restore 1591

	#endregion
}
