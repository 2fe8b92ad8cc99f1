// Stand-in for the manufacturing back-end server, which can't be had: a plain in-process
// replacement, not a rebuild of it. StandInChannel is a Grpc.Core ChannelBase whose CallInvoker
// answers unary calls, so the generated clients run on it as they run on a real channel. Each
// request and each response passes through the Method's own marshallers, as a wire would carry it.
// TaskType lookups answer from the task types the channel was given. A Scheduling call answers
// status 200, with data whose fields take the request's values where name and type match, also one
// level down in message fields (one element for a repeated one). A method it doesn't know fails
// with StatusCode.Unimplemented.
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Manufacturing.Scheduling.v1;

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

        /// <summary>
        /// Host and options are never read here, so deadlines, cancellation tokens and headers have
        /// no effect. On a real Grpc.Core channel, a passed deadline or a cancelled token ends the
        /// call with DeadlineExceeded or Cancelled.
        /// </summary>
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
            // Response headers and trailers are always empty, and disposing does nothing. A real
            // call returns the server's headers and trailers, and disposing it cancels a call that
            // is still running.
            return new AsyncUnaryCall<TResponse>(response, Task.FromResult(new Metadata()), () => status, () => new Metadata(), () => { });
        }

        /// <summary>
        /// Streaming calls throw as soon as they start. On a real channel the call object comes
        /// back, and an Unimplemented status shows up only when the stream is read or its response
        /// is awaited.
        /// </summary>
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
            var scheduling = SchedulingV1Reflection.Descriptor.Services[0];
            if (service == scheduling.FullName && scheduling.FindMethodByName(name) != null)
            {
                var response = (IMessage)Activator.CreateInstance(responseType);
                response.Descriptor.FindFieldByName("status").Accessor.SetValue(response, 200);
                var data = response.Descriptor.FindFieldByName("data");
                data.Accessor.SetValue(response, Fill(data.MessageType, request, true, out _));
                return response;
            }
            throw Unimplemented(service + "/" + name);
        }

        /// <summary>
        /// A new message of the given type whose fields take the request's values where name and type
        /// match; when deeper, a message field that has no such match is filled the same way from the
        /// request (one element for a repeated one), and kept only when something was filled in it.
        /// </summary>
        static IMessage Fill(MessageDescriptor type, IMessage request, bool deeper, out bool filled)
        {
            var target = (IMessage)Activator.CreateInstance(type.ClrType);
            filled = false;
            foreach (var field in type.Fields.InFieldNumberOrder())
            {
                var source = request.Descriptor.FindFieldByName(field.Name);
                if (source != null && SameType(source, field))
                {
                    var value = source.Accessor.GetValue(request);
                    if (field.IsRepeated)
                    {
                        var list = (IList)field.Accessor.GetValue(target);
                        foreach (var item in (IList)value)
                        {
                            list.Add(item);
                        }
                        filled |= list.Count > 0;
                    }
                    else if (!Equals(value, field.Accessor.GetValue(target)))
                    {
                        field.Accessor.SetValue(target, value);
                        filled = true;
                    }
                }
                else if (deeper && field.FieldType == FieldType.Message && !field.IsMap)
                {
                    var inner = Fill(field.MessageType, request, false, out var innerFilled);
                    if (!innerFilled)
                    {
                        continue;
                    }
                    if (field.IsRepeated)
                    {
                        ((IList)field.Accessor.GetValue(target)).Add(inner);
                    }
                    else
                    {
                        field.Accessor.SetValue(target, inner);
                    }
                    filled = true;
                }
            }
            return target;
        }

        static bool SameType(FieldDescriptor a, FieldDescriptor b)
            => !a.IsMap && !b.IsMap && a.FieldType == b.FieldType && a.IsRepeated == b.IsRepeated
                && (a.FieldType != FieldType.Message || a.MessageType.FullName == b.MessageType.FullName)
                && (a.FieldType != FieldType.Enum || a.EnumType.FullName == b.EnumType.FullName);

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
