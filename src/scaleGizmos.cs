/*
 * Draws a nearly transparent 9 by 9 by 9 grid of 4-unit wireframe cubes as a scale reference
 * whenever gizmos are drawn.
 */
using UnityEngine;

public class scaleGizmos : MonoBehaviour {
    void OnDrawGizmos() {
        //スケール
        int n = 9;
        Gizmos.color = new Color(0f, 0f, 0f, 0.01f);
        for (int d = 0; d < n; ++d) {
            for (int y = 0; y < n; ++y) {
                for (int x = 0; x < n; ++x) {
                    int kOffsetx = -8;
                    int kOffsety = 1;
                    int kOffsetz = -26;
                    // Centers step by 4: x runs from -8 to 24, y from 1 to 33, z from -26 to 6.
                    Gizmos.DrawWireCube(new Vector3(x * 4 + kOffsetx, y * 4 + kOffsety, d * 4 + kOffsetz), new Vector3(4, 4, 4));
                }
            }
        }
    }
}
