// Stand-in for the DynamicBone plug-in's component, which no registry serves: the fields src/
// uses, holding what is set.
using UnityEngine;

public class DynamicBone : Component
{
    public float m_Damping;
    public float m_Elasticity;
    public float m_Inert;
    public float m_Stiffness;
    public Transform m_Root;
}
