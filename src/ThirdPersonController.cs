/*
 * A component whose only state is the public allowDodge flag, which the example prints.
 */
using UnityEngine;

public class ThirdPersonController : MonoBehaviour {
    public bool allowDodge;
}
