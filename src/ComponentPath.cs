using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A back-and-forth route that PathBuilder builds for a moving object. Once started, the
    /// object goes from where it is to the first point, then along the points to the last and
    /// back again, over and over. A buffered route eases in and out at every point; a plain one
    /// keeps an even speed. The object's body is kinematic: the route sets its velocity each
    /// frame, so what stands on it is carried along.
    /// </summary>
    public class ComponentPath
    {
        private List<Vector2> _points;
        private PhysicalComponent _component;
        private bool _buffered;
        private float _speed;

        private Vector2 _from;
        private int _target;
        private int _step = 1;
        private float _time;
        private float _duration;

        /// <param name="points">The route in scene pixels.</param>
        /// <param name="speed">Pixels a second (on a buffered route, the mean speed).</param>
        public ComponentPath(PhysicalComponent component, List<Vector2> points, bool buffered, float speed)
        {
            _component = component;
            _points = points;
            _buffered = buffered;
            _speed = speed;
        }

        public void Start()
        {
            _from = PhysicalFactory.ToScene(_component.ComponetBody.Position);
            _target = 0;
            _time = 0;
            _duration = Vector2.Distance(_from, _points[0]) / _speed;
            _component._level.UpdateEvent += Update;
        }

        private void Update(GameTime gameTime)
        {
            float elapsed = (float)gameTime.ElapsedGameTime.TotalSeconds;
            if (elapsed <= 0) return;
            _time += elapsed;
            while (_time >= _duration && _points.Count > 1)
            {
                _time -= _duration;
                _from = _points[_target];
                if (_target + _step < 0 || _target + _step >= _points.Count) _step = -_step;
                _target += _step;
                _duration = Vector2.Distance(_from, _points[_target]) / _speed;
            }
            // The velocity takes the body to where the route is at the end of the next step, so
            // any drift is made up at once.
            Vector2 wanted = WhereAt(_time + elapsed);
            Vector2 now = PhysicalFactory.ToScene(_component.ComponetBody.Position);
            _component.ComponetBody.SetLinearVelocity(PhysicalFactory.ToPhysics((wanted - now) / elapsed));
        }

        private Vector2 WhereAt(float time)
        {
            float part = _duration > 0 ? Math.Min(time / _duration, 1) : 1;
            if (_buffered) part = (1 - (float)Math.Cos(part * Math.PI)) / 2;
            return Vector2.Lerp(_from, _points[_target], part);
        }
    }
}
