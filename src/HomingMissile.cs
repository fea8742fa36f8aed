using UnityEngine;

public class HomingMissile : MonoBehaviour
{
    public Transform target;
    public Rigidbody2D rigidBody;
    public float angleChangingSpeed;
    public float movementSpeed;

    void FixedUpdate()
    {

        Vector2 direction = (Vector2)target.position - rigidBody.position;

        // At unit length the turn rate depends only on angle, not on distance.
        direction.Normalize();

        //find the cross product between the direction and the forward vector
        float rotateAmount = Vector3.Cross(direction, transform.up).z;

        //set the angular velocity of the rigidbody
        rigidBody.angularVelocity = -angleChangingSpeed * rotateAmount;

        //forward is the y axis 
        rigidBody.velocity = transform.up * movementSpeed;
    }
}
