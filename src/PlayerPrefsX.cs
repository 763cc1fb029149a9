/*
 * Stores arrays and vectors in PlayerPrefs by joining the values into one string and splitting it
 * again on read. A vector passes through the float array routines as three values. Ints and floats
 * use "|" as the separator, while strings default to a newline but accept any separator. Setters
 * refuse empty arrays and report a failed write with a false result. Getters return an empty
 * array, or a filled default array, when the key is absent.
 */
using System;
using System.Text;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefsX : MonoBehaviour
{
    public static bool SetVector3(string key, Vector3 vector)
    {
        float[] floatArray = new float[]{vector.x, vector.y, vector.z};

        return PlayerPrefsX.SetFloatArray(key, floatArray);
    }

    /// <summary>
    /// A missing key, or a stored array with fewer than three values, gives Vector3.zero; values
    /// beyond the third are ignored.
    /// </summary>
    public static Vector3 GetVector3(string key)
    {
        float[] floatArray = PlayerPrefsX.GetFloatArray(key);

        Vector3 result;

        if (floatArray.Length >= 3)
        {
            result = new Vector3(floatArray[0], floatArray[1], floatArray[2]);
        }
        else
        {
            result = Vector3.zero;
        }
        return result;
    }

    public static bool SetIntArray(string key, int[] intArray)
    {
        bool result;

        // An empty array is refused before anything is written, so any value stored earlier stays
        // in place.
        if (intArray.Length == 0)
        {
            result = false;
        }
        else
        {
            StringBuilder stringBuilder = new StringBuilder();

            int i = 0;

            // Every value but the last gets a trailing separator, then the last is appended alone;
            // [4, 7, 9] becomes "4|7|9".
            while (i < intArray.Length - 1)
            {
                stringBuilder.Append(intArray[i]).Append("|");

                i++;
            }
            stringBuilder.Append(intArray[i]);

            // A failure while writing comes back as false instead of being thrown.
            try
            {
                PlayerPrefs.SetString(key, stringBuilder.ToString());

                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
        }
        return result;
    }

    public static int[] GetIntArray(string key)
    {
        int[] result;

        if (PlayerPrefs.HasKey(key))
        {
            // "|"[0] is the '|' character; each piece is parsed on its own, so "4|7|9" reads back
            // as three ints.
            string[] pieces = PlayerPrefs.GetString(key).Split("|"[0]);

            int[] intArray = new int[pieces.Length];

            for (int i = 0; i < pieces.Length; i++)
            {
                intArray[i] = UnityBuiltins.parseInt(pieces[i]);
            }
            result = intArray;
        }
        else
        {
            result = new int[0];
        }
        return result;
    }

    /// <summary>
    /// Defaults are used only when the key is absent; a stored value is returned as it is, whatever
    /// its length, and a defaultSize of 0 gives an empty array.
    /// </summary>
    public static int[] GetIntArray(string key, int defaultValue, int defaultSize)
    {
        int[] result;

        if (PlayerPrefs.HasKey(key))
        {
            result = PlayerPrefsX.GetIntArray(key);
        }
        else
        {
            int[] array = new int[defaultSize];

            for (int i = 0; i < defaultSize; i++)
            {
                array[i] = defaultValue;
            }
            result = array;
        }
        return result;
    }

    /// <summary>
    /// Uses the same joining as SetIntArray, with floats, and refuses an empty array in the same
    /// way.
    /// </summary>
    public static bool SetFloatArray(string key, float[] floatArray)
    {
        bool result;

        if (floatArray.Length == 0)
        {
            result = false;
        }
        else
        {
            StringBuilder stringBuilder = new StringBuilder();

            int i = 0;

            while (i < floatArray.Length - 1)
            {
                stringBuilder.Append(floatArray[i]).Append("|");

                i++;
            }
            stringBuilder.Append(floatArray[i]);

            try
            {
                PlayerPrefs.SetString(key, stringBuilder.ToString());

                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
        }
        return result;
    }

    public static float[] GetFloatArray(string key)
    {
        float[] result;

        if (PlayerPrefs.HasKey(key))
        {
            string[] pieces = PlayerPrefs.GetString(key).Split("|"[0]);

            float[] floatArray = new float[pieces.Length];

            for (int i = 0; i < pieces.Length; i++)
            {
                floatArray[i] = UnityBuiltins.parseFloat(pieces[i]);
            }
            result = floatArray;
        }
        else
        {
            result = new float[0];
        }
        return result;
    }

    /// <summary>
    /// Falls back to defaultSize copies of defaultValue only when the key is absent.
    /// </summary>
    public static float[] GetFloatArray(string key, float defaultValue, int defaultSize)
    {
        float[] result;

        if (PlayerPrefs.HasKey(key))
        {
            result = PlayerPrefsX.GetFloatArray(key);
        }
        else
        {
            float[] array = new float[defaultSize];

            for (int i = 0; i < defaultSize; i++)
            {
                array[i] = defaultValue;
            }
            result = array;
        }
        return result;
    }

    public static bool SetStringArray(string key, string[] stringArray, char separator)
    {
        bool result;

        if (stringArray.Length == 0)
        {
            result = false;
        }
        else
        {
            try
            {
                // Values are joined with the separator unchanged, so an element that itself
                // contains the separator reads back as several elements.
                PlayerPrefs.SetString(key, string.Join(separator.ToString(), stringArray));

                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
        }
        return result;
    }

    /// <summary>
    /// Newline is the default separator, and the getters that take no separator also split on
    /// newline.
    /// </summary>
    public static bool SetStringArray(string key, string[] stringArray)
    {
        return PlayerPrefsX.SetStringArray(key, stringArray, "\n"[0]);
    }

    public static string[] GetStringArray(string key, char separator)
    {
        // A missing key gives an empty array, not null.
        return (!PlayerPrefs.HasKey(key)) ? new string[0] : PlayerPrefs.GetString(key).Split(separator);
    }

    public static string[] GetStringArray(string key)
    {
        return (!PlayerPrefs.HasKey(key)) ? new string[0] : PlayerPrefs.GetString(key).Split("\n"[0]);
    }

    /// <summary>
    /// When the key is present, the stored string is split and the default arguments are ignored.
    /// </summary>
    public static string[] GetStringArray(string key, char separator, string defaultValue, int defaultSize)
    {
        string[] result;

        if (PlayerPrefs.HasKey(key))
        {
            result = PlayerPrefs.GetString(key).Split(separator);
        }
        else
        {
            string[] array = new string[defaultSize];

            for (int i = 0; i < defaultSize; i++)
            {
                array[i] = defaultValue;
            }
            result = array;
        }
        return result;
    }

    public static string[] GetStringArray(string key, string defaultValue, int defaultSize)
    {
        return PlayerPrefsX.GetStringArray(key, "\n"[0], defaultValue, defaultSize);
    }

    public virtual void Main()
    {
    }
}
