// Stand-in for the manufacturing back-end server, which can't be had: a plain in-process
// replacement, not a rebuild of it. StandInChannel is a Grpc.Core ChannelBase whose CallInvoker
// answers unary calls, so the generated clients run on it as they run on a real channel. Each
// request and each response passes through the Method's own marshallers, as a wire would carry it.
// TaskType lookups answer from the task types the channel was given. A method it doesn't know
// fails with StatusCode.Unimplemented.
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.StandIn
{
    public sealed class StandInChannel : ChannelBase
    {
        readonly StandInCallInvoker invoker;

        public StandInChannel(params CommonLookupResDto[] taskTypes) : base("stand-in")
        {
            invoker = new StandInCallInvoker(taskTypes);
        }

        public override CallInvoker CreateCallInvoker() => invoker;
    }

    sealed class StandInCallInvoker : CallInvoker
    {
        const string TaskTypeService = "api.manufacturing.v1.TaskType";
        readonly CommonLookupResDto[] taskTypes;

        public StandInCallInvoker(CommonLookupResDto[] taskTypes)
        {
            this.taskTypes = taskTypes;
        }

        public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
        {
            var received = Wire.Carry(method.RequestMarshaller, request);
            var answer = (TResponse)Answer(method.ServiceName, method.Name, (IMessage)received, typeof(TResponse));
            return Wire.Carry(method.ResponseMarshaller, answer);
        }

        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
        {
            Task<TResponse> response;
            var status = Status.DefaultSuccess;
            try
            {
                response = Task.FromResult(BlockingUnaryCall(method, host, options, request));
            }
            catch (RpcException e)
            {
                status = e.Status;
                response = Task.FromException<TResponse>(e);
            }
            return new AsyncUnaryCall<TResponse>(response, Task.FromResult(new Metadata()), () => status, () => new Metadata(), () => { });
        }

        public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
            => throw Unimplemented(method.FullName);

        public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
            => throw Unimplemented(method.FullName);

        public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options)
            => throw Unimplemented(method.FullName);

        IMessage Answer(string service, string name, IMessage request, Type responseType)
        {
            switch (service + "/" + name)
            {
                case TaskTypeService + "/LookupGetById":
                    var found = taskTypes.FirstOrDefault(t => t.Id == ((CommonActionByIdReqDto)request).Id);
                    return found == null
                        ? new CommonLookupResDtoMessage { Status = 404 }
                        : new CommonLookupResDtoMessage { Status = 200, Data = found };
                case TaskTypeService + "/LookupGetAllByIds":
                    var ids = ((CommonActionByIdsReqDto)request).Ids;
                    return LookupList(ids.SelectMany(id => taskTypes.Where(t => t.Id == id).Take(1)));
                case TaskTypeService + "/LookupGetAll":
                    return LookupList(taskTypes);
                case TaskTypeService + "/LookupGetPage":
                    var page = (CommonGetPageReqDto)request;
                    var data = new CommonLookupPageResDto
                    {
                        PageInfo = new CommonPageInfoResDto { PageNumber = page.PageNumber, PageSize = page.PageSize, TotalCount = taskTypes.Length },
                    };
                    data.Items.Add(taskTypes.Skip((page.PageNumber - 1) * page.PageSize).Take(page.PageSize));
                    return new CommonLookupPageResDtoMessage { Status = 200, Data = data };
            }
            throw Unimplemented(service + "/" + name);
        }

        static CommonLookupListResDtoMessage LookupList(IEnumerable<CommonLookupResDto> items)
        {
            var data = new CommonLookupListResDto();
            data.Items.Add(items);
            return new CommonLookupListResDtoMessage { Status = 200, Data = data };
        }

        static RpcException Unimplemented(string method)
            => new RpcException(new Status(StatusCode.Unimplemented, "The stand-in back end does not answer " + method));
    }

    /// <summary>Carries a message as a wire would: serialized, then read back, by the Method's marshaller.</summary>
    static class Wire
    {
        public static T Carry<T>(Marshaller<T> marshaller, T message)
        {
            var sent = new Sent();
            marshaller.ContextualSerializer(message, sent);
            return marshaller.ContextualDeserializer(new Received(sent.Payload));
        }

        sealed class Sent : SerializationContext
        {
            readonly ArrayBufferWriter<byte> writer = new ArrayBufferWriter<byte>();
            byte[] completed;

            public byte[] Payload => completed ?? writer.WrittenSpan.ToArray();

            public override void Complete(byte[] payload) => completed = payload;

            public override void SetPayloadLength(int payloadLength) { }

            public override IBufferWriter<byte> GetBufferWriter() => writer;

            public override void Complete() { }
        }

        sealed class Received : DeserializationContext
        {
            readonly byte[] payload;

            public Received(byte[] payload)
            {
                this.payload = payload;
            }

            public override int PayloadLength => payload.Length;

            public override byte[] PayloadAsNewBuffer() => (byte[])payload.Clone();

            public override ReadOnlySequence<byte> PayloadAsReadOnlySequence() => new ReadOnlySequence<byte>(payload);
        }
    }
}
