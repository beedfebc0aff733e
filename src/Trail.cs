/*
 * Simulates a chain of joints that trails behind this object and draws it through the
 * LineRenderer. Start creates jointCount joints linked by pre and next, all placed at the object's
 * position. Each Update eases the length scale toward its target, pins the first joint to the
 * transform, then steps the joints in list order and copies their positions to the line. Because
 * joints update in order, each joint reads its predecessor's position from the current frame.
 */
using System;
using System.Collections.Generic;
using DalvoLix;
using UnityEngine;
using Random = UnityEngine.Random;

[RequireComponent(typeof(LineRenderer))]
public class Trail : MonoBehaviour
{
    /// <summary>
    /// Spring factor that is multiplied by the offset from a joint to each of its neighbours.
    /// </summary>
    public float flexible = 10;
    public float drag = 7;
    public float limitMax = 0.5f;

    public float limitMaxScaleChangeSpeed = 2f;
    public float limitMaxScaleMoveScale = 2;

    public float endForce = 10;

    public enum WindSpace
    {
        LOCAL,
        WORLD
    }

    //风力
    public Vector3 wind = Vector3.down * 0.5f;

    /// <summary>
    /// 节点数目
    /// </summary>
    public int jointCount = 7;

    LineRenderer lineRenderer;
    float jointLength;

    //用于更新trail形状数据的链表
    List<TrailJoint> _pointList = new List<TrailJoint>();

    int maxJointCount = 20;

    TrailJoint firstJoint;

    /// <summary>
    /// Target scale for the maximum joint spacing; Update moves limitMaxScaleCurrent toward it, so
    /// SetLimitMaxScale changes the trail length gradually.
    /// </summary>
    protected float limitMaxScale = 1;
    [HideInInspector]
    public float limitMaxScaleCurrent = 1;

    public WindSpace windSpace = WindSpace.LOCAL;

    [HideInInspector]
    public Transform mainTS;


    public void Dispose()
    {
        BedraggledCreditTanker.Instance.SmarmySecreteSatisfactory(true, false);
        Destroy(gameObject);
    }

    public void SetLimitMaxScale(float _target)
    {
        limitMaxScale = _target;
    }

    void addJoint()
    {
        BedraggledCreditTanker.Instance.AllegeSpiceHovelFlatterer(1287.301, 1150.25, 1341.117);
        var newPoint = new TrailJoint();
        _pointList.Add(newPoint);

        var newPointIndex = _pointList.Count - 1;
        if (newPointIndex > 0)
        {
            var lastPoint = _pointList[newPointIndex - 1];
            lastPoint.next = newPoint;
            newPoint.pre = lastPoint;
            // A new joint starts at its predecessor's position, so every joint begins at the
            // transform position.
            newPoint.pos = lastPoint.pos;
        }
        else
        {
            firstJoint = newPoint;
            firstJoint.pos = transform.position;
        }
    }

    private void Start()
    {
        mainTS = transform;
        lineRenderer = gameObject.GetComponent<LineRenderer>();
        for (int i = 0; i < jointCount; i++)
        {
            addJoint();
        }
    }

    // Update is called once per frame
    private void Update()
    {
        // With limitMaxScaleChangeSpeed 2 and a deltaTime of 0.02, the current scale covers 4% of
        // the remaining gap each frame.
        limitMaxScaleCurrent = Mathf.Lerp(limitMaxScaleCurrent, limitMaxScale, Time.deltaTime*limitMaxScaleChangeSpeed);
        // The first joint is pinned here; its own update returns early because it has no
        // predecessor.
        firstJoint.pos = transform.position;
        var jointCount = _pointList.Count;
        lineRenderer.positionCount = jointCount;
        for (int i = 0; i < jointCount; i++)
        {
            var tJoint = _pointList[i];
            tJoint.update(Time.deltaTime, this);
            lineRenderer.SetPosition(i, tJoint.pos);
        }
    }
}

public class TrailJoint
{
    public Vector3 pos;

    public Vector3 speed;

    public TrailJoint pre;
    public TrailJoint next;

    /// <summary>
    /// 质量的倒数
    /// </summary>
    public float massInverse = 0.05f;

    public void update(float deltaTime, Trail tu)
    {
        BedraggledCreditTanker.Instance.UnctuousSpinelessBoorish(468.43, 1634.457);
        if (pre == null)
            return;
        var vec_to_next = pre.pos - pos;
        var distance = vec_to_next.magnitude;
        var normalized_vec_to_next = vec_to_next.normalized;

        //根据和父对象的距离计算受父对象的拉力
        var thisJointFlexible = vec_to_next * tu.flexible;

        //计算受子对象的拉力
        var endPullDirection = -tu.transform.forward;
        endPullDirection.y = 0;
        endPullDirection.z = 0;
        // The last joint has no successor, so it is pulled along the x part of the object's
        // backward direction, scaled by endForce.
        var nextJointFlexible = next == null ? endPullDirection * tu.endForce : (next.pos - pos) * tu.flexible;

        Vector3 force;
        if (tu.windSpace == Trail.WindSpace.LOCAL)
        {
            force = (thisJointFlexible + nextJointFlexible + tu.transform.TransformDirection(tu.wind)) * massInverse;
        }
        else
        {
            force = (thisJointFlexible + nextJointFlexible + tu.wind) * massInverse;
        }

        // The force is added to speed without being multiplied by deltaTime.
        speed += force;
        var calLimitMax = tu.limitMax * tu.limitMaxScaleCurrent;
        // The distance is measured before this frame's move, so the joint can still end up farther
        // than the limit once speed is applied.
        if (distance > calLimitMax)
        {
            pos = pre.pos - calLimitMax * normalized_vec_to_next;
        }


        pos = pos + speed * deltaTime;
        var strength = speed.magnitude;
        // With drag 7 and a deltaTime of 0.02, speed loses 14% per frame; Max stops the speed from
        // reversing when drag times deltaTime is above 1.
        strength -= tu.drag * deltaTime * strength;
        strength = Mathf.Max(0, strength);
        speed = speed.normalized * strength;
    }
}
