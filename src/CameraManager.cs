/*
 * Pans the camera sideways when the player drags with the mouse or a touch. Dragging only works
 * once StartControl is set, the exit menu image is off, and the tutorial is either done or at step
 * 2, 3 or 17 and up. A press above screen y 400 starts a drag, and holding it moves the camera
 * against the drag. Releasing it eases the camera back inside x = ±10.5.
 */
using UnityEngine;
using DG.Tweening;

public class CameraManager : MonoBehaviour {
    Vector3 dragOrigin;

    public static bool StartControl = false;
    public static bool touch;
    float dragSpeed = 2f;

    void Update()
    {
        if(StartControl)
        {
            if(!GameManager.ExitMenu_ImgOn)
            {
                if(MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == true ||
                 GameManager.Dutorial_Run == 2 || GameManager.Dutorial_Run == 3 || GameManager.Dutorial_Run >= 17)
                {
                    if (Input.GetMouseButtonDown(0))
                    {
                        dragOrigin = Input.mousePosition;
                        // Only presses above 400 pixels from the bottom of the screen start a
                        // drag. The return skips any movement in the press frame.
                        if(dragOrigin.y>400f)
                            touch = true;
                        return;
                    }
                    if(touch)
                    {
                        // dragOrigin stays at the press point, so the offset grows with the drag
                        // and is applied again every frame. For example, a finger held 0.1
                        // viewport to the right moves the camera -0.2 units each frame.
                        Vector3 dragDistance = NGUITools.FindCameraForLayer(0).ScreenToViewportPoint(Input.mousePosition - dragOrigin);
                        Vector3 directDistance = NGUITools.FindCameraForLayer(0).ScreenToViewportPoint(Input.mousePosition);
                        Vector3 move = new Vector3(-dragDistance.x * dragSpeed, 0, 0);
                        // The move is applied only while x is strictly between -12.5 and 12.5.
                        // Past either bound the camera stays put until the release tween brings it
                        // back.
                        if(transform.position.x > -12.5f)
                        {
                            if(transform.position.x < 12.5f)
                            {
                                transform.Translate(move, Space.World);
                                // The first real pan moves the tutorial on from step 2 to step 3.
                                if(GameManager.Dutorial_Run == 2)
                                {
                                    GameManager.Dutorial_Run = 3;
                                }
                            }
                        }
                    }

                    // The touch flag makes this release handling run once per drag.
                    if(!Input.GetMouseButton(0) && touch)
                    {
                        touch = false;
                        if(transform.position.x < -10.5f)
                            transform.DOMoveX(-10.5f, 0.5f);
                        if(transform.position.x > 10.5f)
                            transform.DOMoveX(10.5f, 0.5f);
                    }
                }
            }
        }
    }
}
