/*
 * Each frame copies hasDodgePower into the assigned ThirdPersonController's allowDodge, so setting
 * the flag (as the dodge pickup does) or clearing it takes effect on the next Update.
 */
using UnityEngine;

public class PickupHandler : MonoBehaviour
{
    [Header("Dodge")]
    [Tooltip("Confirmation that the player has the power to dodge.")]
    public bool hasDodgePower;

    public ThirdPersonController _controllerScript;

    private void Start() {

    }

    private void Update() {
        CheckDodge();
    }

    void CheckDodge() {
        // Dodge Boolean Check.
        if (hasDodgePower) {
            _controllerScript.allowDodge = true;
        }
        else {
            _controllerScript.allowDodge = false;
        }
    }
}
