/*
 * Provides a view model class nested inside an outer class and exported through MEF under the
 * IContentViewModel contract. The NonShared policy makes each import get a new instance. The
 * constructor seeds three people into an observable collection, and the People property exposes it
 * to the view. Replacing the collection raises a change notification for People.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.ViewModel;
using Module_Content.Interface;
using System.Collections.ObjectModel;
using Module_Content.Models;

namespace Module_Content.ViewModels
{
    //ViewModel을 정의합니다. ViewModel은 표현계층을 구성하는 패턴 중 하나로 표현계층 로직을 추상화 시키고, 일반화를 통해 View에대한 의존성을 없앱니다.
    //INotifyPropertyChanged이 구현된 NotificationObject 클래스를 상속하여 affected되었던 객체에게 이벤트를 발생시킵니다.
    public class ContentViewModel
    {
        [Export(typeof(Module_Content.Interface.IContentViewModel))]
        [PartCreationPolicy(CreationPolicy.NonShared)]
        public class WorldViewModel : NotificationObject, IContentViewModel
        {
            private Person per;
            private ObservableCollection<Person> people;

            public WorldViewModel()
            {
                this.people = new ObservableCollection<Person>
                {
                    new Person { Id=1, Age=22,Name="김민수" },
                    new Person { Id=2, Age=26,Name="이서연" },
                    new Person { Id=3, Age=26,Name="박지훈" }
                };
            }

            public ObservableCollection<Person> People
            {
                get
                {
                    return this.people;
                }

                set
                {
                    // This compares references, so assigning the same collection raises nothing.
                    // Item adds and removes are reported by the collection itself, not by this
                    // setter.
                    if (value != this.people)
                    {
                        this.people = value;
                        RaisePropertyChanged("People");
                    }
                }
            }
        }
    }
}
