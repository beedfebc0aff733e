/*
 * Mesh effect for uGUI graphics that draws an outline from eight offset, recolored copies of the
 * graphic's vertices: four diagonal and four along the axes. ModifyMesh reads the vertex stream,
 * runs one ApplyShadow pass per offset, and writes the enlarged stream back, with each pass
 * shadowing the vertices the previous pass appended. The copies sit before the original vertices
 * in the stream. The property setters store the new value and mark the graphic's vertices dirty so
 * the mesh is rebuilt with it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	[AddComponentMenu("UI/Effects/Extensions/Nicer Outline")]
	public class NicerOutline : BaseMeshEffect
	{
		[SerializeField]
		private Color m_EffectColor = new Color(0f, 0f, 0f, 0.5f);

		[SerializeField]
		private Vector2 m_EffectDistance = new Vector2(1f, -1f);

		[SerializeField]
		private bool m_UseGraphicAlpha = true;

		public Color effectColor
		{
			get
			{
				return this.m_EffectColor;
			}
			set
			{
				this.m_EffectColor = value;
				if (this.graphic != null)
				{
					this.graphic.SetVerticesDirty();
				}
			}
		}

		public Vector2 effectDistance
		{
			get
			{
				return this.m_EffectDistance;
			}
			set
			{
				// Each axis is clamped to ±600, so (700, -900) is stored as (600, -600); an
				// unchanged value returns without dirtying the mesh.
				if (value.x > 600f)
				{
					value.x = 600f;
				}
				if (value.x < -600f)
				{
					value.x = -600f;
				}
				if (value.y > 600f)
				{
					value.y = 600f;
				}
				if (value.y < -600f)
				{
					value.y = -600f;
				}
				if (this.m_EffectDistance == value)
				{
					return;
				}
				this.m_EffectDistance = value;
				if (this.graphic != null)
				{
					this.graphic.SetVerticesDirty();
				}
			}
		}

		public bool useGraphicAlpha
		{
			get
			{
				return this.m_UseGraphicAlpha;
			}
			set
			{
				this.m_UseGraphicAlpha = value;
				if (this.graphic != null)
				{
					this.graphic.SetVerticesDirty();
				}
			}
		}

		/// <summary>
		/// For each vertex in [start, end), appends an untouched copy and overwrites slot i with
		/// the shifted, recolored copy, so the range becomes outline and the originals move to the
		/// end.
		/// </summary>
		protected void ApplyShadowZeroAlloc(List<UIVertex> verts, Color32 color, int start, int end, float x, float y)
		{
			// A pass appends at most Count items, so doubling keeps Add from reallocating
			// mid-loop.
			int num = verts.Count * 2;
			if (verts.Capacity < num)
			{
				verts.Capacity = num;
			}
			for (int i = start; i < end; i++)
			{
				UIVertex item = verts[i];
				verts.Add(item);
				Vector3 position = item.position;
				position.x += x;
				position.y += y;
				item.position = position;
				var color2 = color;
				if (this.m_UseGraphicAlpha)
				{
					// verts[i] still holds the original vertex here: effect alpha 128 and vertex
					// alpha 102 give 128*102/255 = 51.
					color2.a = (byte)(((int)color2.a * verts[i].color.a) / 255);
				}
				item.color = color2;
				verts[i] = item;
			}
		}

		protected void ApplyShadow(List<UIVertex> verts, Color32 color, int start, int end, float x, float y)
		{
			// Runs once per pass, so eight times per ModifyMesh.
			AlteNor.ProwlLatterCommuneExertion.Instance.WithdrawnTransportPigeon();
			int num = verts.Count * 2;
			if (verts.Capacity < num)
			{
				verts.Capacity = num;
			}

			this.ApplyShadowZeroAlloc(verts, color, start, end, x, y);
		}

		public override void ModifyMesh(VertexHelper vh)
		{
			// An inactive effect returns without touching vh, leaving the mesh as built.
			if (!this.IsActive())
			{
				return;
			}
			List<UIVertex> list = new List<UIVertex>();
			vh.GetUIVertexStream(list);
			Text component = base.GetComponent<Text>();
			float num = 1f;
			if (component && component.resizeTextForBestFit)
			{
				// Scales the offset for Best Fit text: size used 20 with max size 41 gives 0.5,
				// halving the distance.
				num = (float)component.cachedTextGenerator.fontSizeUsedForBestFit / (float)(component.resizeTextMaxSize - 1);
			}
			float x = this.effectDistance.x * num;
			float y = this.effectDistance.y * num;
			// With 6 vertices the ranges are [0,6), [6,12) and so on, ending at 54 vertices: 48
			// outline copies, then the 6 originals last.
			int start = 0;
			int count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, x, y);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, x, -y);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, -x, y);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, -x, -y);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, x, 0f);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, -x, 0f);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, 0f, y);
			start = count;
			count = list.Count;
			this.ApplyShadow(list, this.effectColor, start, list.Count, 0f, -y);
			// GetUIVertexStream yields triangle-list vertices, so the list is written back with
			// AddUIVertexTriangleStream after clearing.
			vh.Clear();
			vh.AddUIVertexTriangleStream(list);
		}
	}
}
