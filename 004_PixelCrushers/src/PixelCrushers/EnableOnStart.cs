namespace PixelCrushers
{
    using UnityEngine;

    public class EnableOnStart : MonoBehaviour
    {
        public Component component { get { return m_component; } set { m_component = value; } }
        public Component m_component;

        void Start()
        {
            // Activates the component's whole GameObject and enables the component itself if it is a
            // Behaviour; a null reference does nothing.
            if (m_component != null) m_component.gameObject.SetActive(true);
            if (m_component is Behaviour) (m_component as Behaviour).enabled = true;
        }
    }
}
