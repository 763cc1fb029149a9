/*
 * The one fader of a scene: Awake makes it Fade.use, and the other scripts start its coroutines
 * on it. Each moves the colour of a Material or a GUITexture a step each frame and ends exactly
 * at the end value.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Fade : MonoBehaviour
{
	public static Fade use;

	public virtual void Awake ()
	{
		use = this;
	}

	public virtual IEnumerator Alpha (Object target, float start, float end, float time)
	{
		for (float t = 0; t < time; t += Time.deltaTime)
		{
			Color color = GetColor (target);
			color.a = Mathf.Lerp (start, end, t / time);
			SetColor (target, color);
			yield return null;
		}
		Color last = GetColor (target);
		last.a = end;
		SetColor (target, last);
	}

	public virtual IEnumerator Colors (Object target, Color start, Color end, float time)
	{
		for (float t = 0; t < time; t += Time.deltaTime)
		{
			SetColor (target, Color.Lerp (start, end, t / time));
			yield return null;
		}
		SetColor (target, end);
	}

	public virtual IEnumerator Colors (Object target, Color[] colors, float time, bool repeat)
	{
		do
		{
			for (int i = 0; i < colors.Length - 1; i++)
			{
				IEnumerator fade = Colors (target, colors[i], colors[i + 1], time);
				while (fade.MoveNext ())
					yield return fade.Current;
			}
		} while (repeat);
	}

	static Color GetColor (Object target)
	{
		Material material = target as Material;
		return material ? material.color : ((GUITexture)target).color;
	}

	static void SetColor (Object target, Color color)
	{
		Material material = target as Material;
		if (material) material.color = color;
		else ((GUITexture)target).color = color;
	}
}
