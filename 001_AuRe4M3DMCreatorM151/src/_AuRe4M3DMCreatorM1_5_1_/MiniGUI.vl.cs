/*
 * Adds a parameterless method to the partial patched class that does no work and returns the same
 * instance.
 */
using System;
using VL.Lib.Basics.Resources;
namespace _AuRe4M3DMCreatorM1_5_1_
{
	namespace Main
	{
		public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, IDisposable
		{
			[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
			public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 SetGradientColors()
			{
				// No state is changed, so the caller gets back the exact object it called on.
				return this;
			}
		}
	}
}
