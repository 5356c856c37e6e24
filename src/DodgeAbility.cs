/*
 * Pickup trigger: when a Player-tagged object enters, it logs the elapsed time, grants dodge
 * through that object's PickupHandler, then destroys itself so it is collected once.
 */
using UnityEngine;

public class DodgeAbility : MonoBehaviour {
    private void OnTriggerEnter(Collider other) {

        if (other.gameObject.tag == "Player") {
            // Minutes and hours keep two decimals, so 150 seconds gives 2.5 minutes.
            Debug.Log("Player has picked up dodge ability at: " + Mathf.Round(Time.realtimeSinceStartup).ToString() + " seconds or " + (Mathf.Round((Time.realtimeSinceStartup / 60) * 100) / 100).ToString() + " minutes, or " + (Mathf.Round((Time.realtimeSinceStartup / 3600) * 100) / 100).ToString() + " Hours.");

            // Update the hasDodgePower bool in the PickupHandler script.
            other.gameObject.GetComponent<PickupHandler>().hasDodgePower = true;

            DestroyGameObject();
        }
    }

    void DestroyGameObject() {
        Destroy(gameObject);
    }
}
