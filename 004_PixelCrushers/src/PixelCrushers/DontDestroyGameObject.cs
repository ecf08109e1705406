/*
 * Keeps its GameObject alive across scene loads, starting from Awake.
 */
namespace PixelCrushers
{
    using UnityEngine;

    public class DontDestroyGameObject : MonoBehaviour
    {
        void Awake()
        {
	        DontDestroyOnLoad(gameObject);
        }
    }
}
