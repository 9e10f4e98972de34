/*
 * Contract for generating a texture as a byte grid and rendering that grid into mesh data with an
 * atlas.
 */
using System;
using Planet.Model.Atlas;
using Planet.Model.Map;
using Planet.Model.Map.Item;
using Planet.Tools.Map;
using UnityEngine;

namespace Planet.Model.Environment
{
	public interface ITextureGenerator
	{
		/// <summary>
		/// Returns a jagged byte array built from a size and a density.
		/// </summary>
		byte[][] GenerateTexture(int size, float density);
		IMeshData RenderTexture(byte[][] texture, IAtlas material);
	}
}
