/*
 * Moves this object each frame from the Horizontal and Vertical input axes, turning about Y only
 * while Vertical is nonzero.
 */
using UnityEngine;
using System;

[Serializable]
public partial class carmove : MonoBehaviour
{
	public float speed, turnSpeed;
	public carmove ()
	{
		speed = 5;
		turnSpeed = 180;
	}
	
	public virtual void  Start ()
	{
	}
	
	public virtual void  Update ()
	{
		var horizontal = Input.GetAxis("Horizontal");
		var vertical = Input.GetAxis("Vertical");
		
		if (vertical != 0){
			var move = vertical * speed * Time.deltaTime;
			// Multiplying by vertical reverses steering when backing up: horizontal 1, vertical -1
			// and deltaTime 0.02 give -3.6 degrees.
			var turn = horizontal * turnSpeed * Time.deltaTime * vertical;
			
			var rot = transform.rotation.eulerAngles.y + turn;
			
			var tempRot = transform.rotation;
			var tempEuler = tempRot.eulerAngles;
			tempEuler.y = rot;
			tempRot.eulerAngles = tempEuler;
			transform.rotation = tempRot;
			
			transform.Translate(Vector3.forward * move);
		}
	}
	
	public virtual void  Main ()
	{
	}
}
