// Stand-in for the Unity engine: a transform's place in the hierarchy, its position and rotation.
// Scale is always one.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space
    {
        Self = 1,
    }

    public class Transform : Component
    {
        private Vector3 _localPosition;
        private Quaternion _localRotation = Quaternion.identity;
        private Transform _parent;

        internal readonly List<Transform> children = new List<Transform>();

        /// <summary>Setting the parent keeps the world position and rotation, as in Unity.</summary>
        public Transform parent
        {
            get => _parent;
            set
            {
                Vector3 worldPosition = position;
                Quaternion worldRotation = rotation;
                Attach(value);
                position = worldPosition;
                rotation = worldRotation;
            }
        }

        public Vector3 position
        {
            get => _parent == null ? _localPosition : _parent.TransformPoint(_localPosition);
            set => _localPosition = _parent == null ? value : _parent.rotation.inverse * (value - _parent.position);
        }

        public Quaternion rotation
        {
            get => _parent == null ? _localRotation : _parent.rotation * _localRotation;
            set => _localRotation = _parent == null ? value : _parent.rotation.inverse * value;
        }

        public Vector3 localEulerAngles
        {
            get => _localRotation.eulerAngles;
            set => _localRotation = Quaternion.Euler(value);
        }

        public Vector3 forward => rotation * Vector3.forward;

        internal Vector3 up => rotation * Vector3.up;

        /// <summary>Moves along the transform's own axes.</summary>
        public void Translate(float x, float y, float z) => position += TransformDirection(new Vector3(x, y, z));

        /// <summary>Turns about the transform's own axes, z, then x, then y.</summary>
        public void Rotate(float xAngle, float yAngle, float zAngle) =>
            _localRotation = _localRotation * Quaternion.Euler(new Vector3(xAngle, yAngle, zAngle));

        public void Rotate(Vector3 eulers, Space relativeTo) => Rotate(eulers.x, eulers.y, eulers.z);

        public Vector3 TransformPoint(Vector3 position) => this.position + TransformDirection(position);

        public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

        /// <summary>Hangs this transform under another, keeping its local position and rotation.</summary>
        internal void Attach(Transform newParent)
        {
            _parent?.children.Remove(this);
            _parent = newParent;
            newParent?.children.Add(this);
        }

        internal void CopyPose(Transform original)
        {
            _localPosition = original._localPosition;
            _localRotation = original._localRotation;
        }
    }
}
