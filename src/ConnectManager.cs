using System.Collections.Generic;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// Keeps each connected sprite on its body. GameLevel.Update calls Update once a frame, after
    /// the level's update has stepped the world.
    /// </summary>
    public class ConnectManager
    {
        private readonly List<Connector> _connectors = new List<Connector>();

        public Connector Connect(Sprite sprite, Body body)
        {
            Connector connector = new Connector(sprite, body);
            _connectors.Add(connector);
            return connector;
        }

        /// <summary>
        /// The sprite stays where it is and is no longer moved by the body.
        /// </summary>
        public void Disconnect(Connector connector)
        {
            _connectors.Remove(connector);
        }

        public void ClearConnectManager()
        {
            _connectors.Clear();
        }

        public void Update()
        {
            foreach (Connector connector in _connectors)
            {
                connector.Update();
            }
        }
    }
}
