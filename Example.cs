// Example host doing the engine's part: each argument is one 0.02 s frame; a word is a hit on an object of that tag.
using UnityEngine;

PlayerScript paddle = new();
Rigidbody body = new();
BallScript ball = new() { components = { body, new AudioSource() } };
ball.Start();
foreach (string arg in args)
{
    if (!float.TryParse(arg, out float axis))
    {
        body.velocity = body.velocity with { z = -body.velocity.z };
        ball.OnCollisionEnter(new(new(arg)));
    }
    Input.axes["Horizontal"] = axis;
    paddle.Update();
    Vector3 step = body.velocity * 0.02f;
    ball.transform.Translate(step.x, step.y, step.z);
    ball.Update();
    Debug.Log($"paddle {paddle.transform.position.x}, ball {ball.transform.position.z}");
}
