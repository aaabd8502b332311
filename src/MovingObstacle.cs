/*
 * Moves the object toward each waypoint in turn every physics step, advancing once within 0.1
 * units and wrapping back to the first after the last. It also spins the object about its z axis,
 * with the direction flipped by the sign of the last horizontal move.
 */
using System.Collections.Generic;
using UnityEngine;

public class MovingObstacle : MonoBehaviour
{
    public List<Transform> wayPoint = new List<Transform>();
    public float moveSpeed = 3f;
    public int point;
    public int targetPoint;
    public Vector3 moveDir;
    public float distance;
    public float rotationSpeed = 25f;
    float newRotationSpeed;
    Transform thisTransform;

    void Start()
    {
        thisTransform = this.transform;
        // Heads first for waypoint targetPoint-1; for targetPoint 0 that is -1, so point becomes 0
        // on the first step.
        this.point = this.targetPoint;
        this.point--;
    }

    void FixedUpdate()
    {
        // Before the first or past the last waypoint, the else branch resets point to 0, looping the patrol.
        if(this.point >= 0 && this.point < wayPoint.Count && wayPoint.Count >= 1)
        {
            moveDir = wayPoint[point].transform.position - this.transform.position;
            distance = moveDir.magnitude;

            if(distance < 0.1f)
            {
                point++;
            }
            else
            {
                //translate to moveDir
                thisTransform.Translate(moveDir.normalized * moveSpeed * Time.deltaTime, Space.World);
            }
        }
        else
        {
            point = 0;
        }

        ///editing rotate
        if(moveDir.x < 0)
        {
            newRotationSpeed = 1 * rotationSpeed;
        }
        else
        {
            newRotationSpeed = -1 * rotationSpeed;
        }
        // Scaled by 100, so rotationSpeed 25 turns 2500 degrees per second.
        this.transform.Rotate(Vector3.forward * newRotationSpeed * 100 * Time.deltaTime);
    }
}
