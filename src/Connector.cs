using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// One sprite kept on one body: the body's position in pixels (y down) and its rotation turned
    /// back into the sprite's.
    /// </summary>
    public class Connector
    {
        public Sprite Sprite;
        public Body Body;

        public Connector(Sprite sprite, Body body)
        {
            Sprite = sprite;
            Body = body;
        }

        public void Update()
        {
            Sprite.Position = PhysicalFactory.ToScene(Body.Position);
            Sprite.Rotate = -Body.Rotation;
        }
    }
}
