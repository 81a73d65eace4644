/*
 * Calls DropInScript's non-public OnTriggerEnter through reflection with a wheel parented to a
 * car, then prints the car's orientation.
 */
using System.Reflection;
using UnityEngine;

var car = new Transform { position = new Vector3(5, 2, 0) };
var wheel = new Collider();
wheel.transform.parent = car;
typeof(DropInScript).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new DropInScript(), [wheel]);
Debug.Log(car.forward + " " + car.up);
