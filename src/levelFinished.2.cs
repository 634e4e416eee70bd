using UnityEngine;

public partial class levelFinished : MonoBehaviour {
}
