// Stand-in for Unity and TextMeshPro: draws the panel on the console.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute { }
    public class GameObject { public void SetActive(bool value) { Console.WriteLine(value ? "shown" : "hidden"); } }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        /// <summary>
        /// Creates serialized private fields and calls Awake here, whereas Unity's engine assigns
        /// saved references and calls Awake itself.
        /// </summary>
        public MonoBehaviour()
        {
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            foreach (var field in GetType().GetFields(flags))
            {
                if (field.IsDefined(typeof(SerializeField)))
                {
                    field.SetValue(this, Activator.CreateInstance(field.FieldType));
                }
            }
            GetType().GetMethod("Awake", flags)?.Invoke(this, null);
        }
    }
}

namespace UnityEngine.UI
{
    public class Button { public bool interactable { set { Console.WriteLine(value ? "[on]" : "[off]"); } } }
}

namespace TMPro
{
    public class TMP_Text { public string text { set { Console.Write(value + " "); } } }
}
