/*
 * Holds a Task message with four int fields and a Tasks message wrapping a list of them, both
 * deriving ProtoBuf.Extensible.
 */
using System.Collections.Generic;

namespace pomelo.task
{
    public class Task : ProtoBuf.Extensible
    {
        public int templateId;
        public int progress;
        public int state;
        public int leftTime;
    }

    public class Tasks : ProtoBuf.Extensible
    {
        public List<Task> taskList = new List<Task>();
    }
}
